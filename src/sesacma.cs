using UnityEngine;
using UnityEngine.UI;
using UnityEngine.EventSystems;

public class sesacma : MonoBehaviour
{
    public GameObject[] kapanacakobje;
    // Start is called before the first frame update
    void Start()
    {
      
    }
    public void Button_Click()
    {
        // Needs at least two entries: element 0 is hidden, element 1 shown.
        kapanacakobje[0].gameObject.SetActive(false);
        kapanacakobje[1].gameObject.SetActive(true);
        // Global listener volume; 1 is full volume.
        AudioListener.volume = 1;
    }

    // Update is called once per frame
    void Update()
    {
     
    }
}
