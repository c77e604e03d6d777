using UnityEngine;

/// <summary>
/// Only holds clip references assigned in the Inspector; a clip left unassigned stays null and
/// nothing here checks it.
/// </summary>
public class soundManagerScript : MonoBehaviour
{
    public AudioClip kapiAcilma; 
    public AudioClip eziciCarpma;
    public AudioClip levelTamamlandi;
    public AudioClip kutuTopCarpma;
    public AudioClip levelAcilisi;
    public AudioClip topKirilma;
    public AudioClip topYuzeyCarpma;
    public AudioClip duscenKacSes;

    // Start is called before the first frame update
    void Start()
    {
        
    }

    // Update is called once per frame
    void Update()
    {
        
    }
}
