/*
 * Draws a Connect button that sends a connect message to this object's components, and logs the
 * connected and disconnected callbacks.
 */
using UnityEngine;

// attach script to the gameobject(s) that use PlayService

public class JSUseExample : MonoBehaviour
{

    void OnGUI()
    {
        float height = 70;
        float width = 200;

        // SendMessage calls every method with this exact name on this object's components, and
        // logs an error if none exists.
        if (GUI.Button(new Rect(10, 70, width, height), "Connect"))
            gameObject.SendMessage("ConnectToPlaySertivce");
    }

    public void PlayerConnectd()
    {
        Debug.Log("Player Connected Event received");
    }

    public void PlayerDisconected()
    {
        Debug.Log("Player Disconected Event received");
    }
}
