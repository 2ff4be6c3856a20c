// Stand-in for the phone's native bridge (Android/iOS log): no phone here, so a line goes to the console.
public static class UnityNativeProxy
{
    public static void printLog(string msg)
    {
        System.Console.WriteLine(msg);
    }
}
