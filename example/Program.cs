// Plays the engine's part.
using UnityEngine;
using UnityEngine.UI;

// Runs two scripted components without the engine: both are started, then each command-line tag
// becomes a collider given to both, and health fills, hits and the first scene object are printed
// after each.
GameObject car = new GameObject { tag = "car" };
car.transform.position.x = 4;
enemypickup1 enemy = new enemypickup1 { gameObject = car, healthbar = new Image(), body = new GameObject { tag = "wreck" } };
enemypickup2 pickup = new enemypickup2 { healthbar = new Image() };
Object.scene.Add(car);
enemy.SendMessage("Start");
pickup.SendMessage("Start");
foreach (string tag in args)
{
    Collider other = new Collider { gameObject = new GameObject { tag = tag } };
    // Once the car leaves the scene, the enemy gets nothing more.
    if (Object.scene.Contains(car))
    {
        enemy.OnTriggerEnter(other);
        enemy.SendMessage("Update");
    }
    pickup.OnTriggerEnter(other);
    GameObject first = Object.scene[0];
    System.Console.WriteLine($"{tag}: car {enemy.healthbar.fillAmount:0.##}, hits {enemy.Hit}; pickup {pickup.healthbar.fillAmount:0.##}; scene {first.tag}@{first.transform.position.x}");
}
