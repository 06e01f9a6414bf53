using UnityEngine;
using UnityEngine.UI;

public class GemTracker : MonoBehaviour
{
    public Text Gem_Tracker;

    public GameObject Cancer_Store_Panel;

    // Start is called before the first frame update
    void Start()
    {
        // GameObject.Find only returns active objects, so the panel must be active when Start runs
        // or this stays null.
        Cancer_Store_Panel = GameObject.Find("Cancer_Store_Panel"); 
    }

    // Update is called once per frame
    void Update()
    {
        if (Cancer_Store_Panel.activeInHierarchy)
        {
            // Refreshes every frame while the panel is active in the hierarchy.
            Gem_Tracker.text = Serial_Var_Storage.GEMS.ToString(); 
        }
    }
}
