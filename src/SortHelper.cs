using System;

[Serializable]
public class SortHelper
{
	/// <summary>
	/// Comparison for descending order: x 3 and y 5 give 2, so 5 sorts first.
	/// </summary>
	public static int SortDesc(int x, int y)
	{
		return y - x;
	}
}
