using System;

/// <summary>
/// The start: builds the scene for a level and character, then for each letter given runs the
/// player into it and plays two seconds of frames.
/// </summary>
public static class Program
{
	public static int Main(string[] args)
	{
		if(args.Length < 2)
		{
			Console.WriteLine("usage: dotnet run --project example -- LEVEL CHARACTER [LETTER ...]   (LEVEL 1 to 7; CHARACTER 0 default, 1 Nana)");
			return 1;
		}
		Scene scene = new Scene(int.Parse(args[0]), int.Parse(args[1]));
		for(int i = 2; i < args.Length; i++)
		{
			scene.RunInto(args[i]);
			scene.Run(2f);
		}
		return 0;
	}
}
