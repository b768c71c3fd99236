// Does the host's part: delivers each word on the command line as the platform would.
#:project ../src/Interactions.csproj
using System;
using Interactions;
using Varwin;

var usable = new UsableObject();
var grabable = new GrabableObject();
usable.UseStarted += () => Console.WriteLine("use started");
usable.UseEnded += () => Console.WriteLine("use ended");
grabable.GrabStarted += () => Console.WriteLine("grab started");
grabable.GrabEnded += () => Console.WriteLine("grab ended");
foreach (var word in args)
{
    if (word == "use") usable.OnUseStart(new UsingContext());
    if (word == "unuse") usable.OnUseEnd();
    if (word == "grab") grabable.OnGrabStart(new GrabingContext());
    if (word == "drop") grabable.OnGrabEnd();
}
