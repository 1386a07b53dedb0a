/*
 * Forces the static constructors of Resource and Resource.Style to run, then passes only if
 * UpdateIdValues was counted exactly twice.
 */
#:project ../src
using System.Runtime.CompilerServices;
using Android.Runtime;
using NorraVel.Droid;

RuntimeHelpers.RunClassConstructor(typeof(Resource).TypeHandle);
RuntimeHelpers.RunClassConstructor(typeof(Resource.Style).TypeHandle);
var passed = ResourceIdManager.Updates == 2;
Console.WriteLine(passed ? "1 passed, 0 failed" : "0 passed, 1 failed");
// A nonzero exit code reports the failure to whatever runs the test.
return passed ? 0 : 1;
