using UnityEngine;

public class Activator : MonoBehaviour
{
    private bool active;
    public GameObject note;
    public EurovisionManager manager;
    void OnTriggerEnter2D(Collider2D collision)
    {
        Debug.Log("Ha entrado algo");
        // Set for any collider entering, before the tag check; note keeps the last Note-tagged
        // object.
        active = true;
        if (collision.gameObject.tag=="Note") {
            Debug.Log("Es una nota");
            note = collision.gameObject;
        }
    }

    void OnTriggerExit2D(Collider2D collision)
    {
       active = false;
    }

    public void hitNote() {
        Debug.Log("Se ha pulsado un boton");
        // A press in the zone gains 5 points; any other press loses 1.
        if (active)
        {
            Debug.Log("Se suman puntos");
            Destroy(note);
            manager.Points+=5;
        }
        else {
            Debug.Log("Se restan puntos");
            manager.Points--;
        }
    }
}
