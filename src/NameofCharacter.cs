using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Fills a text field with the patient's name once, when the scene starts.
/// </summary>
public class NameofCharacter : MonoBehaviour
{
    public Text Name_space;
    // Start is called before the first frame update
    void Start()
    {
        // This is read only in Start, so a later change to the name is not shown.
        Name_space.text = Data_Storage.Patient_Name;
    }

}
