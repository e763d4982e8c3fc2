// Does Unity's part: fills the serialized fields, sends Awake and OnDrawGizmosSelected.
#:property EnableDefaultCompileItems=true
#:property Nullable=disable
#:property NoWarn=CS0649
using System.Reflection;
using UnityEngine;
using braneLio;

// Expects five numbers: position x and y, background y scale, then camera target width and height;
// float.Parse follows the current culture and throws on text it cannot read.
float[] a=Array.ConvertAll(args, float.Parse);
var box=new BoundingBox2D();
box.gameObject.transform.position=new Vector3(a[0], a[1], 0);
var flags=BindingFlags.NonPublic | BindingFlags.Instance;
var type=typeof(BoundingBox2D);
// Both private fields are filled by reflection before Awake is invoked, in the order Unity would
// follow.
type.GetField("backgroundTransform", flags).SetValue(box, new Transform { localScale=new Vector3(1, a[2], 1) });
type.GetField("mainCamera", flags).SetValue(box, new tk2dCamera { TargetResolution=new Vector2(a[3], a[4]) });
type.GetMethod("Awake", flags).Invoke(box, null);
Console.WriteLine(box.BoundingBox);
type.GetMethod("OnDrawGizmosSelected", flags).Invoke(box, null);
