/*
 * Opens a door when something enters this trigger, then closes it again after a frame countdown,
 * playing a sound for each change and permanently destroying one linked object on first entry.
 */
using UnityEngine;

public class PuzzleScript2 : MonoBehaviour
{
    public GameObject button;
    public GameObject door;
    public GameObject permaDelete;
    public int setCounter;
    public AudioSource source;
    public AudioClip doorOpen;
    public AudioClip doorClose;

    /// <summary>
    /// Starting below zero means a door that begins inactive is closed on the first frame.
    /// </summary>
    private int counter = -10;
    private bool hasOpened = false;

    // Start is called before the first frame update
    void Start()
    {

    }

    // Update is called once per frame
    void Update()
    {
        if (counter<0 && !door.activeInHierarchy)
        {
            source.PlayOneShot(doorClose);
            door.SetActive(true);
        }
        // Counts down once per frame, so setCounter is measured in frames, not seconds.
        counter--;
    }

    private void OnTriggerEnter2D(Collider2D collision)
    {
        hasOpened = true;
        source.PlayOneShot(doorOpen);
        // Re-entering restarts the countdown, keeping the door open longer.
        counter = setCounter;
        door.SetActive(false);
        Destroy(permaDelete);
    }
}
