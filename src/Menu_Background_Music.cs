/*
 * Matches the object's AudioSource volume to Data_Storage.Back_volume every frame, and lets other
 * code start or stop that source's playback.
 */
using UnityEngine;

public class Menu_Background_Music : MonoBehaviour
{
    public AudioClip Piano_Loop;
    public AudioSource Background_Cancer;

    // Start is called before the first frame update
    void Start()
    {
        Background_Cancer = GetComponent<AudioSource>();
    }

    void Update()
    {
        Background_Cancer.volume = Data_Storage.Back_volume;
    }

    public void start_cancer_Music()
    {
        Background_Cancer.Play();
    }

    public void stop_cancer_Music()
    {
        Background_Cancer.Stop();
    }
}
