// The library's start: a program receives the viewer control's events, here from the stand-in
// control in stubs/, and does the runtime's part as well.
using System;
using System.Reflection;
using System.Runtime.InteropServices;
using SCVIEWERLib;
using SCVIEWERLib.Stubs;

ScviewerControlStandIn control = new ScviewerControlStandIn();

// On Windows the runtime reads this attribute and creates the provider on the control object at the
// first +=; here the example does it.
ComEventInterfaceAttribute attribute = typeof(_DScviewerEvents_Event).GetCustomAttribute<ComEventInterfaceAttribute>();
_DScviewerEvents_Event viewer = (_DScviewerEvents_Event)Activator.CreateInstance(attribute.EventProvider, control);

_DScviewerEvents_ProgressEventHandler progress = percent => Console.WriteLine("Progress: " + percent + "%");
viewer.Progress += progress;
viewer.FileLoadComplete += () => Console.WriteLine("FileLoadComplete");
viewer.FileOpenPassword += (ref string password) => {
    Console.WriteLine("FileOpenPassword: the handler answers");
    password = "secret";
};

control.Raise(sink => sink.Progress(50));
control.Raise(sink => sink.FileLoadComplete());
string answer = "";
control.Raise(sink => sink.FileOpenPassword(ref answer));
Console.WriteLine("Password back at the control: " + answer);

viewer.Progress -= progress;
Console.WriteLine("Progress handler removed; raising Progress again:");
control.Raise(sink => sink.Progress(100));

((IDisposable)viewer).Dispose();
Console.WriteLine("Provider disposed; sinks left on the control: " + control.SinkCount);
