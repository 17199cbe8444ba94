namespace MoonSharp.Interpreter.Tests.EndToEnd
{
	/// <summary>The element of the list that the List&lt;RegCollItem&gt; descriptor describes.</summary>
	public class RegCollItem
	{
	}
}
