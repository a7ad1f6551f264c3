using UnityEngine;

namespace InfiniteRunner.InfiniteObjects
{
	/// <summary>
	/// Required by every collidable object; nothing in this project reads it.
	/// </summary>
	public class AppearanceProbability : MonoBehaviour
	{
	}
}
