/*
 * Three Unity components: one plays a clip through its object's audio source on each collision,
 * one plays the object's animation when Fire1 is pressed, and one moves its object every frame to
 * follow a target's x and y.
 */
using System;
using UnityEngine;

    [System.Serializable]
    public class NewBehaviourScript : MonoBehaviour
    {
        public AudioClip crashSound;
        public NewBehaviourScript ()
        {
        }
    
        public virtual void  OnCollisionEnter ( Collision collision  ){
            // PlayOneShot plays the clip without replacing the audio source's assigned clip, so
            // quick repeated crashes can overlap.
            audio.PlayOneShot(crashSound);
        }
        public virtual void  Main (){
        }
    }
 
    [System.Serializable]
    public class AniamtionMovement : MonoBehaviour
    {
        public AniamtionMovement ()
        {
        }
    
        public virtual void  Start (){
        }
    
        public virtual void  Update (){
            if (Input.GetButtonDown("Fire1"))
                animation.Play();
        }
        public virtual void  Main (){
        }
    }
 
    [System.Serializable]
    public class FollowJS : MonoBehaviour
    {
        public FollowJS ()
        {
        }
    
        public Transform target;
        private Vector3 targetPos;
        public virtual void  Update (){
            // Starting from the current position keeps this object's own z. For example, a target
            // at x 20, y 5 puts this object at x 8, y 5.
            targetPos = transform.position;
            targetPos.y = target.position.y;
            targetPos.x = target.position.x-12;
            transform.position = targetPos;
        }
    }
