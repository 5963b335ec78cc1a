/*
 * Marks one slot in PlayerPrefs for the current scene on load, may remove itself, and then each
 * frame either turns toward the main camera or sinks. Awake picks one of four scene methods by
 * level name. Each method takes four keys ending in that scene's letter, sets the first one still
 * at 0 to 1, and then destroys this object if any of the four holds 3. Update only reads Player
 * and colTerreno, which this file never writes.
 */
using UnityEngine;

public class ObjetoSave : MonoBehaviour {

	//Variables
	public bool colTerreno;
	public bool enObjetivo = true;
	/// <summary>
	/// Assigned only in Update, and only when Player is true.
	/// </summary>
	Transform target;
	//Codigo Tengo Que Ir
	public bool Player;

	void Awake () {
        // The four names differ, so at most one method runs; any other scene writes nothing and
        // keeps the object.
        if (Application.loadedLevelName == "Hospital")
        {
            Hospital();
        }
		if(Application.loadedLevelName == "Casa"){
			Casa();
		}
		if(Application.loadedLevelName == "Parque"){
			Parque();
		}
		if (Application.loadedLevelName == "Fabrica") {
			Fabrica();
		}
	}
	

	void Casa (){
		
		// GetInt gives 0 for an unsaved key. With 1C at 1 and 2C at 0, only 2C becomes 1; once all
		// four are non-zero, nothing is written.
		if (PlayerPrefs.GetInt ("ObjetoEscondido1C") == 0) {
			PlayerPrefs.SetInt ("ObjetoEscondido1C", 1);
			print("Ojete 1");
		} else if (PlayerPrefs.GetInt ("ObjetoEscondido2C") == 0) {
			PlayerPrefs.SetInt ("ObjetoEscondido2C", 1);
			print("Ojete 2");
		} else if (PlayerPrefs.GetInt ("ObjetoEscondido3C") == 0) {

			PlayerPrefs.SetInt ("ObjetoEscondido3C", 1);
			print("Ojete 3");

		} else if (PlayerPrefs.GetInt ("ObjetoEscondido4C") == 0) {

			PlayerPrefs.SetInt ("ObjetoEscondido4C", 1);
			print("Ojete 4");
			
		}
		
		// Every branch destroys, so the chain means that any C key equals 3; a key just set to 1
		// above cannot match.
		if (PlayerPrefs.GetInt ("ObjetoEscondido1C") == 3) {
			Destroy (this.gameObject);
		} else if (PlayerPrefs.GetInt ("ObjetoEscondido2C") == 3) {
			Destroy (this.gameObject);
		} else if (PlayerPrefs.GetInt ("ObjetoEscondido3C") == 3) {
			Destroy (this.gameObject);
		} else if (PlayerPrefs.GetInt ("ObjetoEscondido4C") == 3) {
			Destroy (this.gameObject);
		}
		
	}

	void Parque () {

		// Same scheme as Casa, on the P keys.
		if (PlayerPrefs.GetInt ("ObjetoEscondido1P") == 0) {
			PlayerPrefs.SetInt ("ObjetoEscondido1P", 1);
			print("Ojete 1");
		} else if (PlayerPrefs.GetInt ("ObjetoEscondido2P") == 0) {
			PlayerPrefs.SetInt ("ObjetoEscondido2P", 1);
			print("Ojete 2");
		} else if (PlayerPrefs.GetInt ("ObjetoEscondido3P") == 0) {
			
			PlayerPrefs.SetInt ("ObjetoEscondido3P", 1);
			print("Ojete 3");
			
		} else if (PlayerPrefs.GetInt ("ObjetoEscondido4P") == 0) {
			
			PlayerPrefs.SetInt ("ObjetoEscondido4P", 1);
			print("Ojete 4");
			
		}
		
		if (PlayerPrefs.GetInt ("ObjetoEscondido1P") == 3) {
			Destroy (this.gameObject);
		} else if (PlayerPrefs.GetInt ("ObjetoEscondido2P") == 3) {
			Destroy (this.gameObject);
		} else if (PlayerPrefs.GetInt ("ObjetoEscondido3P") == 3) {
			Destroy (this.gameObject);
		} else if (PlayerPrefs.GetInt ("ObjetoEscondido4P") == 3) {
			Destroy (this.gameObject);
		}

	}

	void Fabrica () {

		// Same scheme again, on the F keys.
		if (PlayerPrefs.GetInt ("ObjetoEscondido1F") == 0) {
			PlayerPrefs.SetInt ("ObjetoEscondido1F", 1);
			print("Ojete 1");
		} else if (PlayerPrefs.GetInt ("ObjetoEscondido2F") == 0) {
			PlayerPrefs.SetInt ("ObjetoEscondido2F", 1);
			print("Ojete 2");
		} else if (PlayerPrefs.GetInt ("ObjetoEscondido3F") == 0) {
			
			PlayerPrefs.SetInt ("ObjetoEscondido3F", 1);
			print("Ojete 3");
			
		} else if (PlayerPrefs.GetInt ("ObjetoEscondido4F") == 0) {
			
			PlayerPrefs.SetInt ("ObjetoEscondido4F", 1);
			print("Ojete 4");
			
		}
		
		if (PlayerPrefs.GetInt ("ObjetoEscondido1F") == 3) {
			Destroy (this.gameObject);
		} else if (PlayerPrefs.GetInt ("ObjetoEscondido2F") == 3) {
			Destroy (this.gameObject);
		} else if (PlayerPrefs.GetInt ("ObjetoEscondido3F") == 3) {
			Destroy (this.gameObject);
		} else if (PlayerPrefs.GetInt ("ObjetoEscondido4F") == 3) {
			Destroy (this.gameObject);
		}
		
	}



void Hospital () {

    // Same scheme once more, on the H keys.
    if (PlayerPrefs.GetInt("ObjetoEscondido1H") == 0)
    {
        PlayerPrefs.SetInt("ObjetoEscondido1H", 1);
        print("Ojete 1");
    }
    else if (PlayerPrefs.GetInt("ObjetoEscondido2H") == 0)
    {
        PlayerPrefs.SetInt("ObjetoEscondido2H", 1);
        print("Ojete 2");
    }
    else if (PlayerPrefs.GetInt("ObjetoEscondido3H") == 0)
    {

        PlayerPrefs.SetInt("ObjetoEscondido3H", 1);
        print("Ojete 3");

    }
    else if (PlayerPrefs.GetInt("ObjetoEscondido4H") == 0)
    {

        PlayerPrefs.SetInt("ObjetoEscondido4H", 1);
        print("Ojete 4");

    }

    if (PlayerPrefs.GetInt("ObjetoEscondido1H") == 3)
    {
        Destroy(this.gameObject);
    }
    else if (PlayerPrefs.GetInt("ObjetoEscondido2H") == 3)
    {
        Destroy(this.gameObject);
    }
    else if (PlayerPrefs.GetInt("ObjetoEscondido3H") == 3)
    {
        Destroy(this.gameObject);
    }
    else if (PlayerPrefs.GetInt("ObjetoEscondido4H") == 3)
    {
        Destroy(this.gameObject);
    }

}

void Update () {
		// Player wins: a facing object never sinks, whatever colTerreno holds.
		if (Player == true){
			target = Camera.main.transform;
			transform.LookAt (target);
		}else if (colTerreno == false){
			// Moves 0.1 units per frame, not per second, so at 60 frames per second it sinks 6
			// units a second until colTerreno turns true.
			this.transform.position += new Vector3 (0 , -0.1f , 0);
		}
	}
}
