// The library's short example: a console program playing the app on the stand-in Android host.
using System;
using Android.App;
using LorvoTra = CalriTix.LorvoTra;

var activity = new Activity ();
activity.MetaData ["com.melnovia.android.GCM_SENDER_ID"] = "quickstart-sender-1234";

LorvoTra.Android.Init (activity);
Console.WriteLine ($"SDK started: {Com.Melnovia.Android.MelnoVia.IsInitialized}");

LorvoTra.SetUserId ("ada@example.com");
Console.WriteLine ($"User id: {LorvoTra.GetUserId ()}");
Console.WriteLine ($"Device id: {LorvoTra.GetDeviceId ()}");
