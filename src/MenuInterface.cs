using UnityEngine;

/// <summary>
/// Abstract, so only subclasses can be attached; each must implement ResetButtons.
/// </summary>
public abstract class MenuInterface : MonoBehaviour {
  
  protected void Update(){ // each frame
  }
  
  public abstract void ResetButtons();
  
}// menu interface class
