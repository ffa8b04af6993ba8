// Stands in for the Unity engine: only the members ObstacleMovement and Example.cs call.
global using Vector3 = System.Numerics.Vector3;
using System.Reflection;

namespace UnityEngine;

public class SerializeField : System.Attribute { }

public class MonoBehaviour
{
	public void SendMessage(string method) =>
		GetType().GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(this, null);
}

public class Transform
{
	public Vector3 position, eulerAngles;

	public void Rotate(Vector3 angles) => eulerAngles += angles;
}

public static class Mathf
{
	public static float PingPong(float t, float length) => length - System.MathF.Abs(t % (2 * length) - length);
}

public static class Random
{
	public static float Range(float min, float max) => min + System.Random.Shared.NextSingle() * (max - min);
}

public static class Time
{
	/// <summary>
	/// These are writable fields here, whereas in Unity they are read-only properties that the
	/// engine sets.
	/// </summary>
	public static float time, deltaTime;
}

public static class Vector3Extensions
{
	extension(Vector3)
	{
		public static Vector3 back => -Vector3.UnitZ;
	}
}
