/*
 * Loads the "info" scene; the levelname argument is ignored.
 */
using UnityEngine.SceneManagement;
using UnityEngine;

public class HowToPlay : MonoBehaviour
{

    public void LoadScene(string levelname)
    {
        SceneManager.LoadScene("info");
    }
}
