// Stand-in for Unity, its Java bridge and the ad plugin behind it; none of them runs here.
namespace UnityEngine
{
	public class MonoBehaviour
	{
	}

	public class AndroidJavaObject
	{
		public static bool Loaded;
		public static int Shown;

		public AndroidJavaObject(string className)
		{
		}

		public void Call(string methodName, params object[] args)
		{
			System.Console.WriteLine(methodName + " " + string.Join(" ", args));
			if (methodName == "playintads")
				Loaded = true;
			else
				Shown++;
		}

		public T Call<T>(string methodName)
		{
			return (T)(object)Loaded;
		}
	}
}
