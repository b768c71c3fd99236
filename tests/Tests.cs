/*
 * Tests drive each object through start and end calls, as the host does, and check that subscribed
 * handlers hear both events in order.
 */
using Interactions;
using Varwin;
using Xunit;

public class Tests
{
    [Fact]
    public void Use()
    {
        var usable = new UsableObject();
        // This start comes before any handler is attached, so it must not throw and nobody hears
        // it. The second start is still expected to fire.
        usable.OnUseStart(new UsingContext());
        var heard = "";
        usable.UseStarted += () => heard += "start ";
        usable.UseEnded += () => heard += "end";
        usable.OnUseStart(new UsingContext());
        usable.OnUseEnd();
        Assert.Equal("start end", heard);
    }

    [Fact]
    public void Grab()
    {
        var grabable = new GrabableObject();
        grabable.OnGrabStart(new GrabingContext());
        var heard = "";
        grabable.GrabStarted += () => heard += "start ";
        grabable.GrabEnded += () => heard += "end";
        grabable.OnGrabStart(new GrabingContext());
        grabable.OnGrabEnd();
        Assert.Equal("start end", heard);
    }
}
