/*
 * Each frame, casts a ray from the UICamera through the cursor, and when the left button goes down
 * over the object named more_btn, opens the publisher's store page.
 */
using UnityEngine;

public class more_games : MonoBehaviour
{
    // Use this for initialization
    void Start()
    {
    }

    // Update is called once per frame
    void Update()
    {
        // Looked up by name every frame, so a scene object named UICamera with a Camera must
        // exist.
        Camera uiCamera = GameObject.Find("UICamera").GetComponent<Camera>();
        RaycastHit hit;
        Ray touchRay = uiCamera.ScreenPointToRay(Input.mousePosition);
        // if mouse button (left hand side) pressed  
        if (Input.GetMouseButtonDown(0))
        {
            if (Physics.Raycast(touchRay, out hit))
            {
               if (hit.transform.name == "more_btn")
                {
                    more_games_fun();
                }
            }
        }
    }

    public void more_games_fun()
    {
        try
        {
            // If opening the store-scheme address throws, the web address is opened instead.
            Application.OpenURL("market://search?q=pub:ExampleStudio");
        }
        catch
        {
            Application.OpenURL("https://play.google.com/store/apps/developer?id=ExampleStudio");
        }
    }
}
