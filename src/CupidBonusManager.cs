/*
 * Runs a bomb that explodes one of two ways: touching diana or the floor detector explodes it on
 * her and frustrates her, while explodeMe adds 50 to DataManager.NumberOfCupids and plays the
 * parent's sound. Either way a spark particle clone plays at the bomb's spot and the bomb is
 * destroyed.
 */
using UnityEngine;

public class CupidBonusManager : MonoBehaviour {
	
	public GameObject sparkbox;
	public ParticleSystem sparkcreator;
	/// <summary>
	/// Set once either explosion runs, so a second trigger or call before Destroy takes effect at
	/// frame end does nothing.
	/// </summary>
	bool checkedMe = false;
	
	// Use this for initialization
    void Start () {
		checkedMe = false;
		gameVarsGlobal.BombBlast = false;
	}
    void OnTriggerEnter2D(Collider2D collider)
    {
        if (collider.gameObject.name == "diana" || collider.gameObject.name == "FloorDetect")
        {
            dianaManager.instance.BombOnMe = true; //new flag added
            explodeOnDiana();
        }
	}
	
    public void explodeOnDiana()
    {
        if (!checkedMe)
        {
            GameObject.Find("diana").GetComponent<Animator>().SetInteger("State", 5);
            dianaManager.instance.dianaFrustrated();
            GameObject clone = Instantiate(sparkbox, new Vector3(0, 0, 0), Quaternion.identity);
            clone.transform.position = transform.position;
            clone.GetComponent<ParticleSystem>().Play();
            DestroyMe();
            checkedMe = true;
        }
	}
    public void explodeMe()
    {
        if (checkedMe) return;
        DataManager.NumberOfCupids += 50;

        transform.parent.GetComponent<AudioSource>().Play();
        // The bird under the same parent no longer carries a bomb.
        this.transform.parent.gameObject.GetComponentInChildren<CuteBirdManager>().IsHavingBomb = false;
        
        GameObject clone = Instantiate(sparkbox, new Vector3(0, 0, 0), Quaternion.identity);
        clone.transform.position = transform.position;
        clone.GetComponent<ParticleSystem>().Play();
        DestroyMe();
        checkedMe = true;
	}
	public void DestroyMe()
	{
		Destroy(this.gameObject);
	}
	
	// Update is called once per frame
	void Update () {
	}
}
