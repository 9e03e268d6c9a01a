/*
 * Puts three components on one game object and sends them OnGUI, OnDrawGizmos, then
 * OnApplicationQuit messages.
 */
using UnityEngine;

var herd = new HerdSimController { _roamingArea = new(5, 0, 5), transform = { position = new(1, 0, 2) } };
var gameObject = new GameObject { new JSUseExample(), new PlayService(), herd };
gameObject.SendMessage("OnGUI");
gameObject.SendMessage("OnDrawGizmos");
gameObject.SendMessage("OnApplicationQuit");
