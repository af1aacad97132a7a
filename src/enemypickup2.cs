using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Advertisements;
public class enemypickup2 : MonoBehaviour
{
    public Image healthbar;
  
    // Start is called before the first frame update
    void Start()
    {
        healthbar.fillAmount = 1;

    }

    // Update is called once per frame
    void Update()
    {


    }
    public void OnTriggerEnter(Collider other)
    {

     if (other.gameObject.tag == "Player")
        {
            // fillAmount is clamped to 0..1: six touches leave 0.1, and the seventh empties the
            // bar.
            healthbar.fillAmount -= 0.15f;
        }

    }

   

}
