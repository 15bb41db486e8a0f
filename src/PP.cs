/*
 * Opens one fixed web page when PPPP runs.
 */
using UnityEngine;

public class PP : MonoBehaviour
{
    public void PPPP()
    {
        // Unity passes the address to the platform's default handler.
        Application.OpenURL("https://privacy-policy.example/home");
    }
}
