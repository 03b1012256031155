/// <summary>
/// Start runs as a coroutine, waits thirty seconds, then plays the bulb clip once.
/// </summary>
[System.Serializable]
public class timer7 : UnityEngine.MonoBehaviour
{
    public UnityEngine.AudioClip bulb;

    // Use this for initialization
    public virtual System.Collections.IEnumerator Start()
    {
        yield return new UnityEngine.WaitForSeconds(30);
        this.GetComponent<UnityEngine.AudioSource>().PlayOneShot(this.bulb);
    }

}
