/*
 * Runs one ObstacleMovement frame from command-line arguments, a movement type name and then a
 * speed, and prints where the moved and spun transforms end up.
 */
using UnityEngine;

// Enum.Parse and float.Parse throw if an argument is missing or invalid.
var obstacle = new ObstacleMovement
{
	selectMovement = System.Enum.Parse<ObstacleMovement.MovementType>(args[0]),
	speed = float.Parse(args[1]),
	LRObject = new Transform(),
	LRLeftAnchor = new Transform(),
	LRRightAnchor = new Transform { position = Vector3.UnitX },
	ObjectToSpin = new Transform(),
};
obstacle.SendMessage("Start");
Time.time = Time.deltaTime = 1;
obstacle.SendMessage("Update");
System.Console.WriteLine($"speed {obstacle.speed}: at {obstacle.LRObject.position}, turned {obstacle.ObjectToSpin.eulerAngles}");
