/*
 * Opens a fixed external URL when it receives an OnClick message; a mouse press on its collider
 * only logs a fixed message.
 */
using UnityEngine;

public class clikMore : MonoBehaviour
{

    void Start()
    {
    }

    void OnClick()
    {

        Application.OpenURL("https://play.google.com/store/apps/developer?id=Example+Games");

    }
    void Update()
    {


    }

    void OnMouseDown()
    {
        Debug.Log("sdsdsd");
    }



}
