/*
 * Each frame copies Data_Storage's mutation point total into scoreText as a whole number.
 */
using UnityEngine;
using UnityEngine.UI;

public class Mutation_Point_Tracker : MonoBehaviour
{
    public Text scoreText;
    private double score;
    private int intscore;

    // Update is called once per frame
    void Update()
    {
        score = Data_Storage.Mutation_points;
        // The cast truncates toward zero, so 12.9 shows as 12.
        intscore = (int)score;
        scoreText.text = "Mutation Points :" + intscore.ToString();
    }
}
