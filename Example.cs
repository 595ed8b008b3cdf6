// The start: plays the engine's part in the menu, then in the camera scene.
using UnityEngine;

public static class Example
{
    public static void Main()
    {
        var mainMenu = new menu();
        mainMenu.SendMessage("Start");
        new menu2().SendMessage("OnMouseDown");
        new menu3().SendMessage("OnMouseDown");
        mainMenu.SendMessage("OnMouseDown");

        var camera = new CameraController { plane = new GameObject() };
        camera.SendMessage("Start");
        // A frame with no key down prints nothing; Escape then turns the camera off and loads
        // level 0.
        Input.keyDown = KeyCode.None;
        camera.SendMessage("Update");
        Input.keyDown = KeyCode.Escape;
        camera.SendMessage("Update");
    }
}
