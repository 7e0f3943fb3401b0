/*
 * Names the two camera capture kinds: thumbnail or full-size photo.
 */
using UnityEngine;



public enum AN_CameraCaptureType {
	Thumbnail,    
	FullSizePhoto,

}
