using UnityEngine;
using UnityEngine.UI;
using UnityEngine.EventSystems;

public class seskapama : MonoBehaviour
{
    public GameObject[] kapanacakobje;
    // Start is called before the first frame update
    void Start()
    {
      
    }
    public void Button_Click()
    {
        // Needs at least two entries, otherwise indexing throws.
        kapanacakobje[0].gameObject.SetActive(false);
        kapanacakobje[1].gameObject.SetActive(true);
        // Global volume for all audio; 0 mutes until sesacma sets 1.
        AudioListener.volume = 0;
    }

    // Update is called once per frame
    void Update()
    {
     
    }
}
