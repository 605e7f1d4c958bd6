/*
 * Turns finished touches on the main menu into actions. A ray is cast from cam through each touch
 * that ends this frame, and the name of the object it hits picks the action: open a store page,
 * load the game scene, or quit.
 */
using UnityEngine;

[System.Serializable]
public class mainMenuScript : MonoBehaviour
{
    public Camera cam;
    public Texture2D helpTexture;
    public bool displayLoading = true;

    public void Update()
    {
        RaycastHit hit;

        for (int i = 0; i < Input.touchCount; i++)
        {
            Vector2 pos = Input.GetTouch(i).position;

            if (Input.GetTouch(i).phase == TouchPhase.Ended)
            {
                // Touch positions are screen-space, so cam must be assigned for the conversion to
                // work.
                var ray = cam.ScreenPointToRay(new Vector3(pos.x, pos.y, 0));
                Physics.Raycast(ray, out hit);
                // When the ray hits no collider, hit.transform is null and that touch is skipped.
                if (hit.transform == null)
                {
                    continue;
                }

                // If the player presses the more apps button, take them to the Play store to see other games I've published.
                if (hit.transform.name == "More")
                {
                    Application.OpenURL("https://play.google.com/store/apps/details?id=com.example.moregames");
                }

                // Play, Exit and Rate form one chain, so at most one of them runs per touch.
                if (hit.transform.name == "Play")
                {
                    Application.LoadLevel("basicSetupScene");
                }
                else if (hit.transform.name == "Exit")
                {
                    Application.Quit();
                }
                else if (hit.transform.name == "Rate")
                {
                    Application.OpenURL("https://play.google.com/store/apps/details?id=com.example.thisgame");
                }
            }
        }
    }
}
