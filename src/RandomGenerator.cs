/*
 * Draws a random number and maps it to one of several scenes. RandomGenerate only stores the
 * number in Number; Update checks it every frame and loads the matching scene, so the load happens
 * in an Update after a draw.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;


public partial class RandomGenerator : MonoBehaviour
{
    /// <summary>
    /// Zero by default, which matches no branch in Update, so no scene loads.
    /// </summary>
    public int Number;

    public void RandomGenerate()
    {
        // Integer Random.Range excludes the upper bound, so Number is 1 to 20.
        Number = Random.Range(1, 21);
    }
   
    void Update()
    {
        // Each scene's chance is its share of the 20 values, e.g. 3 to 6 gives Protection 4 in 20.
        if(Number == 1 || Number == 2)
        {
            SceneManager.LoadScene("Shuffle");
        }
        else if(Number == 3 || Number == 4 || Number == 5 || Number == 6)
        {
            SceneManager.LoadScene("Protection");
        }
        else if(Number == 7 || Number == 8)
        {
            SceneManager.LoadScene("Reverse");
        }
        else if(Number == 9)
        {
            SceneManager.LoadScene("Banned Kidneys");
        }
        else if(Number == 10)
        {
            SceneManager.LoadScene("Banned Brains");
        }
        else if(Number == 11)
        {
            SceneManager.LoadScene("Banned Liver");
        }
        else if(Number == 12)
        {
            SceneManager.LoadScene("Banned Lungs");
        }
        else if(Number == 13)
        {
            SceneManager.LoadScene("Banned Heart");
        }
        else if(Number == 14)
        {
            SceneManager.LoadScene("Banned Choice Cut");
        }
        else if(Number == 15)
        {
            SceneManager.LoadScene("Zilch");
        }
        else if(Number == 16)
        {
            SceneManager.LoadScene("Nada");
        }
        else if(Number == 17)
        {
            SceneManager.LoadScene("Nuthin'");
        }
        else if(Number == 18)
        {
            SceneManager.LoadScene("Lamb");
        }
        // This is a plain if, not an else-if, but 19 and 20 match no branch above.
        if (Number == 19 || Number == 20)
        {
            SceneManager.LoadScene("Risky");
        }
    }
}
