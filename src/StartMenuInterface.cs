using UnityEngine;

public class StartMenuInterface : MenuInterface {
  
  public ButtonScript _start;
  public GameObject _loadingScreen;
  
  private bool _go  =false;
  private float _goTime = 0;
  
  private void Start(){
    Sparrow sparrow = Sparrow.GetInstance();
    Debug.Log("Authenticate!");
    if(sparrow != null){
      // DontRequireReceiver keeps this from logging an error when nothing on the object handles
      // Authenticate.
      sparrow.gameObject.SendMessage("Authenticate", SendMessageOptions.DontRequireReceiver);
    }
  }
  
	private void Update () {
    
    base.Update();
    
    if(_start._pressed){ // start was pressed
      // Clearing the press lets the next frame reach the wait branch; left pressed, every frame
      // would replay the animation and push the deadline forward.
      _start.Reset(); // unpress button
      animation.Play("MenuOutAnim"); // play transition animation

      _go = true; // used to specify start game
      _goTime = Time.timeSinceLevelLoad + 1.0f; // set wait time for transition

      if(_loadingScreen != null)
        _loadingScreen.SetActive(true); // activate loading screen if assigned
      
    }
    else if(_go){ // used to wait for transition animaion and load level
      if(Time.timeSinceLevelLoad > _goTime){ // if wait time has passed 
        _go = false; // make sure this doesn't happen twice
        Application.LoadLevel("start up"); // load the start up level
      }
      
    }
    else if(Input.GetKey(KeyCode.Escape)){ // exit app if escape is pressed
      CoreX.CxApi.QuitApp(); // for android apps 
    }
    

	}// update() 
  
  
  // method for resetting the buttons
  // good to use when joining a new scene ie when after loading a level and you want a button to be "off"
  public override void ResetButtons () {
    _start.Reset();
  }
  
}// start menu interface class
