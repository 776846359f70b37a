using UnityEngine;

/// <summary>
/// The start of the nine veldaNo nodes that no scene of the game uses: it plays uScript's part and
/// no more. It loads a small scene on the engine stand-in, makes the inputs a graph would link to
/// each node, calls the node's input once and prints what comes out of it.
/// </summary>
public static class NodesExample
{
    public static void Main()
    {
        Host.RegisterScene("Nodes", () =>
        {
            new GameObject("uScript").AddComponent<uScript_MasterComponent>();
            GameObject box = new GameObject("Box", typeof(BoxCollider));
            box.transform.position = new Vector3(4, 0, 0);
        });
        Application.LoadLevel("Nodes");
        Host.Frames(30);
        GameObject target = GameObject.Find("Box");

        new veldaNo_CircleVector3().In(Vector3.zero, 2f, true, 4, false, 0f, 0f, out Vector3[] circle);
        Host.Out.WriteLine("Circle (Vector3): " + string.Join(" ", circle));

        new veldaNo_EncapsulateBounds().In(new Bounds(Vector3.zero, Vector3.one), target, true, out Bounds grown);
        Host.Out.WriteLine("Encapsulate Bounds with Box: " + grown);

        float[,] grid = new float[3, 4];
        new veldaNo_Get2DListSizeFloat().In(grid, out int rows, out int columns);
        Host.Out.WriteLine("Get 2D List Size (Float): " + rows + " x " + columns);

        new veldaNo_Get3DListSizeFloat().In(new float[2, 3, 4], out int first, out int second, out int third);
        Host.Out.WriteLine("Get 3D List Size (Float): " + first + " x " + second + " x " + third);

        new veldaNo_ReplaceValueAtIndexIn2DListFloat().In(grid, 1, 2, 7.5f, out float[,] modified);
        Host.Out.WriteLine("Replace Value At Index In 2D List (Float): [1,2] = " + modified[1, 2]);

        new veldaNo_GetComponentsAsyncOperation().In(new AsyncOperation { priority = 2 }, out bool isDone, out float progress, out int priority);
        Host.Out.WriteLine("Get Components (AsyncOperation): isDone " + isDone + ", progress " + progress + ", priority " + priority);

        new veldaNo_GetTimeSinceLevelLoad().In(out float levelTime);
        Host.Out.WriteLine("Get Time Since Level Load: " + levelTime.ToString("F2", System.Globalization.CultureInfo.InvariantCulture) + " s");

        new veldaNo_SetAnimationClip().In(new AnimationClip("Take 001"), out AnimationClip clip);
        Host.Out.WriteLine("Set (AnimationClip): " + clip.name);

        new veldaNo_SetScreenOrientation().Portrait();
        Host.Out.WriteLine("Set Orientation: " + Screen.orientation);
    }
}
