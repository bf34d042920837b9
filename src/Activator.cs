/*
 * Scores button presses by whether any collider is inside this trigger: the enter and exit
 * callbacks keep a running count, and hitNote awards five points and destroys the remembered note
 * when that count is positive, otherwise subtracting one point.
 */
using UnityEngine;

public class Activator : MonoBehaviour
{
    private int active;
    public GameObject note;
    public EurovisionManager manager;
    void OnTriggerEnter2D(Collider2D collision)
    {
        Debug.Log("Ha entrado algo");
        // Counted for any collider entering, before the tag check; note keeps the last Note-tagged
        // object.
        active++;
        if (collision.gameObject.tag=="Note") {
            Debug.Log("Es una nota");
            note = collision.gameObject;
        }
    }

    void OnTriggerExit2D(Collider2D collision)
    {
       // Decrements for every exiting collider, mirroring the untagged increment on enter.
       active--;
    }

    public void hitNote() {
        Debug.Log("Se ha pulsado un boton");
        if (active > 0)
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
