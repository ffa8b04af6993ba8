/*
 * Each frame, slides an obstacle between two anchors or spins it, at a speed randomised once at
 * start.
 */
using UnityEngine;

public class ObstacleMovement : MonoBehaviour
{
	[ System.Serializable ]
	public enum MovementType { leftRight, updown, spin, springOut }
	[ SerializeField ]
	public ObstacleMovement.MovementType selectMovement;
	public Transform LRObject;
	public Transform LRLeftAnchor;
	public Transform LRRightAnchor;
	public Transform ObjectToSpin;
	public float speed = 1.0f;

	void Start()
	{
		// A speed of 1.0 becomes a random value between 0.5 and 1.5.
		speed = Random.Range(speed - speed / 2, speed + speed / 2);
	}

	void Update()
	{
		switch (selectMovement)
		{
			case MovementType.leftRight:
				float dist = Vector3.Distance(LRLeftAnchor.position, LRRightAnchor.position);
				Vector3 LRLeft = LRLeftAnchor.position;
				Vector3 LRRight = LRRightAnchor.position;
				// PingPong runs from 0 to 1 and back, so at speed 1 each crossing between anchors
				// takes one second.
				LRObject.position = Vector3.Lerp(LRLeft, LRRight, Mathf.PingPong(Time.time * speed, 1.0f));
				break;

			case MovementType.spin:
				// Speed here is in degrees per second.
				ObjectToSpin.Rotate(Vector3.back * Time.deltaTime * speed);
				break;
		}
	}
}
