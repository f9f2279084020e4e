// Stand-in for Unity's UI text component: it holds the text the host prints.
namespace UnityEngine.UI
{
	public class Text : Component
	{
		public string text = "";
	}
}
