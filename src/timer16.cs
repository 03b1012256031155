[System.Serializable]
public class timer16 : UnityEngine.MonoBehaviour
{
	public float timer;

	public timer16()
	{
		// Inspector value wins over this default after deserialization.
		timer = 10;
	}

	// Update is called once per frame
	public virtual void Update ()
	{
		timer -= UnityEngine.Time.deltaTime;
		if (timer <= 0)
		{
			UnityEngine.Application.LoadLevel ("credits");
		}
	}
}
