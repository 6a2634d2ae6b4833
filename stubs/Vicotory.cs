// Stand-in for the game's own Vicotory class (the game's spelling), which can't be had here.
using UnityEngine;

public class Vicotory : MonoBehaviour
{
    public string[] standard;

    public string GetRandomWinText() => standard[Random.Range(0, standard.Length)];
}
