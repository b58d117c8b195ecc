/*
 * Two seconds after DisableButton2sec is called, turns off this object and the referenced
 * ButtonSequence object.
 */
using UnityEngine;


public class DisableButton : MonoBehaviour
{
    public GameObject ButtonSequence;

    public void DisableButton2sec()
    {
        Invoke("DisableThisButton", 2f);
    }

    void DisableThisButton()
    {
        gameObject.SetActive(false);
        ButtonSequence.SetActive(false);
    }
}
