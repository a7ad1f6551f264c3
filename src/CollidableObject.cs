using UnityEngine;

using InfiniteRunner.InfiniteGenerator;

namespace InfiniteRunner.InfiniteObjects
{
	/// <summary>
	/// An object on the platform that the player can run into; the generator lays it and takes it
	/// back into its pool.
	/// </summary>
	public class CollidableObject : MonoBehaviour
	{
		protected Transform thisTransform;
		protected ObjectType objectType;
		
		public virtual void Awake()
		{
			thisTransform = transform;
		}
		
		/// <summary>
		/// Called once on a new object, after it has woken. Each kind sets its objectType here.
		/// </summary>
		public virtual void Init()
		{
		}
		
		/// <summary>
		/// Hands the object back to the generator's pool. The GameObject stays active, so the
		/// coroutines that it started run on: it is detached from the player and its behaviour is
		/// disabled until it is laid again.
		/// </summary>
		public void CollidableDeactivation()
		{
			thisTransform.parent = null;
			enabled = false;
			InfiniteObjectGenerator.instance.ReturnToPool(this);
		}
	}
}
