using UnityEngine;

public class ButtonScript : MonoBehaviour {
  
  /// <summary>
  /// Latches on click and stays true until Reset clears it.
  /// </summary>
  public bool _pressed = false;
  
  private void OnMouseDown(){ // button clicked
    _pressed = true;
  }
  
  public void Reset(){ // unpress button
    _pressed = false;
  }
  
}// button script class
