/*
 * Loads scene 1 or scene 0 by build index, replacing the current scene.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class SceneChanger : MonoBehaviour
{
    public void change0to1()
    {
        SceneManager.LoadScene(1);
    }

    public void change1to0()
    {
        SceneManager.LoadScene(0);
    }
}
