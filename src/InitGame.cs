/*
 * Keeps game-wide constants as public static fields that any script can read or overwrite without
 * an instance, and the values persist across scene loads.
 */
using UnityEngine;
using UnityEngine.UI;

public class InitGame : MonoBehaviour {

	public static int CAR=15;
	public static string COMPANY_NAME = "Soltenor";
	/// <summary>
	/// Every identifier in nameSpca begins with this prefix, though the array spells each one out
	/// in full rather than building it from this field.
	/// </summary>
	public static string BUNDLE_ID="com.soltenor.";
	public static int versiyon=3;

    /// <summary>
    /// Fixed list of 32 identifiers; as a mutable static array, entries changed at runtime are seen
    /// by every reader.
    /// </summary>
    public static string[] nameSpca = { "com.soltenor.bulldog", "com.soltenor.dachsund", "com.soltenor.dobermann", "com.soltenor.dalmatian", "com.soltenor.germanwolf", "com.soltenor.sheepdog", "com.soltenor.crodcile", "com.soltenor.elephant",
	"com.soltenor.hippo","com.soltenor.lion","com.soltenor.rihino","com.soltenor.buffalo","com.soltenor.cheetas",
	"com.soltenor.gazella","com.soltenor.giraffe","com.soltenor.gorilla","com.soltenor.hyena","com.soltenor.tiger","com.soltenor.chick",
	"com.soltenor.cow","com.soltenor.goat","com.soltenor.wolfs","com.soltenor.sheep","com.soltenor.fox","com.soltenor.bunnyrabbit","com.soltenor.bears",
	"com.soltenor.bull", "com.soltenor.rooster", "com.soltenor.deve1", "com.soltenor.dinazor1", "com.soltenor.ejderha1", "com.soltenor.kurt1"
};

    // Use this for initialization
    void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {
	
	}
}
