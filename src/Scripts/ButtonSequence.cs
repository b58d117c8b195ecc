/*
 * Shows two buttons in turn and hides them together. StartSequence enables button1 at once and
 * button2 one second later, then disables both at six seconds, so button2 stays up five.
 */
using UnityEngine;

public class ButtonSequence : MonoBehaviour
{
    public GameObject button1, button2;

    public void StartSequence()
    {
        Invoke("EnableButton1", 0f);
        Invoke("EnableButton2", 1f);
        Invoke("DisableAllButtons", 6f);
    }

    void EnableButton1()
    {
        button1.SetActive(true);
    }

    void EnableButton2()
    {
        button2.SetActive(true);
    }

    void DisableAllButtons()
    {
        button1.SetActive(false);
        button2.SetActive(false);
    }
}
