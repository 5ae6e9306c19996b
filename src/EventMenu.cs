/*
 * Loads the "main menu" scene; the levelname argument is ignored.
 */
using UnityEngine.SceneManagement;
using UnityEngine;

public class EventMenu : MonoBehaviour
{

    public void LoadScene(string levelname)
    {
        SceneManager.LoadScene("main menu");
    }
}
