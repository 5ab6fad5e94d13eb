// Stand-in for Unity's UI text: setting text writes it as a line.
namespace UnityEngine.UI
{
    public class Text : MonoBehaviour
    {
        public string text { set => System.Console.WriteLine(value); }
    }
}
