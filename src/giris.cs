/*
 * Menu button handlers: Start lowers the global audio volume, three methods set the quality level
 * by index, one loads the garaj scene and two open store pages in the browser.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
public class giris : MonoBehaviour
{
    // Use this for initialization
    void Start()
    {

        AudioListener.volume = 0.201545f;

    }

    // Update is called once per frame
    void Update()
    {

    }
    public void low()
    {

        // low, med and hight use indices 1, 2 and 3 of the project's quality list, so index 0 is
        // never chosen here.
        QualitySettings.SetQualityLevel(1);
    }
    public void med()
    {
        QualitySettings.SetQualityLevel(2);
    }
    public void hight()
    {

        QualitySettings.SetQualityLevel(3);
    }
    public void garaj()
    {
        SceneManager.LoadScene("garaj");
    }
    public void link()
    {
        Application.OpenURL("https://play.google.com/store/apps/developer?id=ExampleStudio");
    }

    public void dozerreklam()
    {
        Application.OpenURL("https://play.google.com/store/apps/details?id=com.example.lodergame");

    }
}
