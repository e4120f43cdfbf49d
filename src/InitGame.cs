/*
 * Holds only public static values that other scripts can read without an instance, since Start and
 * Update do nothing; the fields are not readonly, so any script can change them at run time.
 */
using UnityEngine;

public class InitGame : MonoBehaviour
{
    public static int CAR = 11;
    public static string COMPANY_NAME = "Soltenor";
    /// <summary>
    /// Ends with a dot, and each entry of nameSpca starts with this same prefix.
    /// </summary>
    public static string BUNDLE_ID = "com.callavik.";
    public static int versiyon = 3;
    /// <summary>
    /// Fifteen full identifiers, each being the prefix above followed by one lowercase name.
    /// </summary>
    public static string[] nameSpca = new string[] { "com.callavik.lionsimulation", "com.callavik.crocodilesimulation", "com.callavik.hyenasimulation", "com.callavik.hippopotamussimulation", "com.callavik.rhinocerossimulation", "com.callavik.gorillasimulation", "com.callavik.cheetahsimulation", "com.callavik.elephantsimulation", "com.callavik.foxsimulation", "com.callavik.pbearsimulation", "com.callavik.tigersimulation", "com.callavik.wolfsimulation", "com.callavik.buffalosimulation", "com.callavik.bearsimulation", "com.callavik.leoparsimulation" };
    // Use this for initialization
    void Start()
    {
    }

    // Update is called once per frame
    void Update()
    {
    }
}
