// Plain stand-in for Unity's engine, which is not on this machine.
namespace UnityEngine { }
