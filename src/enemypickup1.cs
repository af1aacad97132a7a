/*
 * Tracks an enemy car's damage from trigger contacts: "Finish" counts down Hit, "Player" shrinks
 * the health bar, and "fail" wrecks it at once. Each frame, Update checks both counters and calls
 * destroycar, which spawns the wreck body.
 */
using UnityEngine;
using UnityEngine.UI;

public class enemypickup1 : MonoBehaviour
{
    public Image healthbar;
    public GameObject body;
    public int Hit = 4;
    bool wrecked;
    // Start is called before the first frame update
    void Start()
    {
        healthbar.fillAmount = 1;
    }

    // Update is called once per frame
    void Update()
    {
        if(Hit == 0)
        {
            destroycar();
        }
        // fillAmount is clamped at 0, so with 0.08 per Player hit the 13th hit empties it.
        if (healthbar.fillAmount == 0)
        {
            destroycar();

            Destroy(gameObject, 0.001f);
        }
    }
    public void OnTriggerEnter(Collider other)
    {

        if (other.gameObject.tag == "Finish")
        {
            Hit -= 1;
        }

        if(other.gameObject.tag == "Player")
        {
            healthbar.fillAmount -= 0.08f;
        }
        if (other.gameObject.tag == "fail")
        {
            destroycar();
        }

    }

    public void destroycar()
    {
        // Update keeps calling this until the delayed Destroy runs, so the flag limits it to one
        // spawned body.
        if (wrecked)
        {
            return;
        }
        wrecked = true;
        Destroy(gameObject, 0.001f);
        Instantiate(body, transform.position, transform.rotation);
    }
}
