// The start: a short example that does the Unity engine's part and no more. It creates the component
// named by its class name, calls the method that a button's OnClick names with the string argument
// given, then runs one frame.
using System;
using System.Reflection;

public static class Host
{
    public static void Main(string[] args)
    {
        object component = Activator.CreateInstance(Type.GetType(args[0]));
        MethodInfo method = component.GetType().GetMethod(args[1]);
        method.Invoke(component, method.GetParameters().Length == 0 ? null : new object[] { args.Length > 2 ? args[2] : "" });
        RunFrame(component);
    }

    // As the engine does each frame, calls the component's Update if it has one.
    public static void RunFrame(object component)
    {
        component.GetType().GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)?.Invoke(component, null);
    }
}
