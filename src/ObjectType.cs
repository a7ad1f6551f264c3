namespace InfiniteRunner.InfiniteObjects
{
	/// <summary>
	/// The kinds of collidable object that the generator lays on the platform.
	/// </summary>
	public enum ObjectType
	{
		Alphabet
	}
}
