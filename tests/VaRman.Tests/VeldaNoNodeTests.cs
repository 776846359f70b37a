/*
 * Calls the veldaNo nodes directly, without a graph, and checks their out values, log text and the
 * screen orientation they set. The circle and bounds tests give worked points and sizes. The list
 * tests cover an index past the array's bounds.
 */
using UnityEngine;
using Xunit;

/// <summary>The nine veldaNo nodes of the first commit, each through its own method.</summary>
public class VeldaNoNodeTests : EngineTest
{
    [Fact]
    public void CircleVector3_FullCircleSliceAndBadInputs()
    {
        var node = new veldaNo_CircleVector3();
        GameObject centre = Make("Centre");
        centre.transform.position = new Vector3(5, 1, 5);

        // Radius 2 with 4 segments and the closing point gives 5 points. The first is 2 units
        // along +z from the centre, the next 2 along +x, and the last repeats the first.
        node.In(centre, 2f, true, 4, false, 0, 0, out Vector3[] circle);
        Assert.Equal(5, circle.Length);
        Assert.Equal(new Vector3(5, 1, 7), circle[0]);
        Assert.Equal(new Vector3(7, 1, 5), circle[1]);
        Assert.Equal(circle[0], circle[4]);

        // A 0 to 90 slice of radius 1 starts at (0, 0, 1) and its last point is at (1, 0, 0).
        node.In(new Vector3(0, 0, 0), 1f, true, 2, true, 0, 90, out circle);
        Assert.Equal(4, circle.Length);
        Assert.Equal(new Vector3(0, 0, 1), circle[0]);
        Assert.Equal(new Vector3(1, 0, 0), circle[3]);

        // A centre that is neither a GameObject nor a Vector3 prints an error. The circle is then
        // built around the origin.
        node.In("nowhere", 1f, true, 3, false, 0, 0, out circle);
        Assert.Equal(new Vector3(0, 0, 1), circle[0]);
        Assert.Contains("can only take a GameObject or Vector3", Printed.ToString());
    }

    [Fact]
    public void EncapsulateBounds_GrowsToVectorsObjectsAndLists()
    {
        var node = new veldaNo_EncapsulateBounds();
        Bounds start = new Bounds(Vector3.zero, Vector3.one);

        // The unit box spans -0.5 to 0.5, and taking in the point (3, 0, 0) moves max.x to 3.
        node.In(start, new Vector3(3, 0, 0), true, out Bounds result);
        Assert.Equal(3f, result.max.x);

        GameObject box = Make("Box", null, typeof(BoxCollider));
        box.transform.position = new Vector3(0, 0, -4);
        // A GameObject is taken in by its collider. A unit box at z -4 reaches down to -4.5.
        node.In(start, box, true, out result);
        Assert.Equal(-4.5f, result.min.z);

        // Points at y ±2 stretch the height to 4 and leave x and z at 1.
        node.In(start, new[] { new Vector3(0, 2, 0), new Vector3(0, -2, 0) }, true, out result);
        Assert.Equal(new Vector3(1, 4, 1), result.size);
    }

    [Fact]
    public void ListSizes_AndReplaceInsideAndPastTheBounds()
    {
        new veldaNo_Get2DListSizeFloat().In(new float[2, 3], out int first, out int second);
        Assert.Equal((2, 3), (first, second));
        new veldaNo_Get3DListSizeFloat().In(new float[2, 3, 4], out first, out second, out int third);
        Assert.Equal((2, 3, 4), (first, second, third));

        var replace = new veldaNo_ReplaceValueAtIndexIn2DListFloat();
        replace.In(new float[2, 2], 1, 0, 7f, out float[,] changed);
        Assert.Equal(7f, changed[1, 0]);
        // Row 2 is past the first dimension, which has size 2. The array comes back unchanged with
        // the earlier 7 still at [1, 0].
        replace.In(changed, 2, 0, 9f, out changed);
        Assert.Equal(new float[,] { { 0, 0 }, { 7, 0 } }, changed);
    }

    [Fact]
    public void AsyncOperationTimeClipAndOrientation()
    {
        // The operation's fields come out as done, progress and priority, in that order.
        new veldaNo_GetComponentsAsyncOperation().In(new AsyncOperation { priority = 3 }, out bool done, out float progress, out int priority);
        Assert.Equal((false, 0f, 3), (done, progress, priority));

        Run(0.5f);
        new veldaNo_GetTimeSinceLevelLoad().In(out float levelTime);
        Assert.Equal(Time.timeSinceLevelLoad, levelTime);
        Assert.True(levelTime > 0.45f);

        AnimationClip clip = new AnimationClip("Take 001");
        new veldaNo_SetAnimationClip().In(clip, out AnimationClip target);
        Assert.Same(clip, target);

        var orientation = new veldaNo_SetScreenOrientation();
        orientation.Portrait();
        Assert.Equal(ScreenOrientation.Portrait, Screen.orientation);
        orientation.PortraitUpsideDown();
        Assert.Equal(ScreenOrientation.PortraitUpsideDown, Screen.orientation);
        orientation.LandscapeRight();
        Assert.Equal(ScreenOrientation.LandscapeRight, Screen.orientation);
        orientation.LandscapeLeft();
        Assert.Equal(ScreenOrientation.LandscapeLeft, Screen.orientation);
    }
}
