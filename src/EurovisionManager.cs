using UnityEngine;

// The game's score.
public class EurovisionManager : MonoBehaviour
{
    public int Points;
}
