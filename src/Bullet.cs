/*
 * Destroys any object it collides with that is named JellyForestStar, logs trigger contacts, and
 * queues its own destruction three seconds after a physics step.
 */
using UnityEngine;

public class Bullet : MonoBehaviour
{

    Transform myTransform;
    public float ProjectileSpeed = 20f;

    void Awake() {
        myTransform = transform;
    }

    // Use this for initialization
    void Start() {
    }

    void OnCollisionEnter2D(Collision2D coll) {
        // The comparison uses the exact object name, so only that string causes removal.
        if (coll.gameObject.name == "JellyForestStar"){
            Destroy(coll.gameObject);
        }
    }

    void OnTriggerEnter2D(Collider2D other) {
        Debug.Log( "Detected !" );
    }

    // Update is called once per frame
    void Update()
    {
        
    }

    void FixedUpdate() {
        Destroy(this.gameObject, 3f);
    }

}
