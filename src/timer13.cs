/// <summary>
/// Start runs as a coroutine; after ten seconds it plays the bulb clip once on this object's
/// AudioSource.
/// </summary>
[System.Serializable]
public class timer13 : UnityEngine.MonoBehaviour
{
    public UnityEngine.AudioClip bulb;

    // Use this for initialization
    public virtual System.Collections.IEnumerator Start()
    {
        yield return new UnityEngine.WaitForSeconds(10);
        this.GetComponent<UnityEngine.AudioSource>().PlayOneShot(this.bulb);
    }
}
