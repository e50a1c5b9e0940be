/*
 * Checks by reflection over every method of the events interface that event arguments arrive
 * intact. One test calls each interface method on the multicaster and expects the control's event
 * of the same name to fire, with the control as sender and an argument object whose fields,
 * matched by parameter name, hold the values passed. The other puts a compiled lambda into each
 * sink helper's delegate field and expects the helper method to forward its arguments in order.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;
using AxFaceSdk_V10Lib;
using FaceSdk_V10Lib;
using Xunit;

// Every event's arguments, each a distinct value, must arrive where their names say: swapped fields fail.
public class ArgumentTests
{
    /// <summary>
    /// Written by Capture or Record and nulled before each call, so a value left over from the
    /// previous method cannot satisfy an assertion.
    /// </summary>
    object sender, received;
    object[] delivered;

    public void Capture(object sender, object e)
    {
        this.sender = sender;
        received = e;
    }

    public void Record(object[] arguments)
    {
        delivered = arguments;
    }

    /// <summary>
    /// Parameter i gets seed+i, as the string "s"+(seed+i) for string parameters and a boxed int
    /// otherwise; seed 100 on an (int, string) method gives 100 and "s101", so any swap of two
    /// fields shows as a mismatch.
    /// </summary>
    static object[] DistinctValues(MethodInfo method, int seed)
    {
        return method.GetParameters().Select((p, i) => p.ParameterType == typeof(string) ? (object)("s" + (seed + i)) : seed + i).ToArray();
    }

    [Fact]
    public void EveryMulticasterMethodPutsEachArgumentInTheEventFieldOfTheSameName()
    {
        AxFaceSdk_V10 sdk = new AxFaceSdk_V10();
        AxFaceSdk_V10EventMulticaster multicaster = new AxFaceSdk_V10EventMulticaster(sdk);
        MethodInfo[] methods = typeof(_DFaceSdk_V10Events).GetMethods();
        // The loop covers exactly this count of interface methods, so a count that differs fails
        // here first.
        Assert.Equal(33, methods.Length);
        int seed = 0;
        foreach (MethodInfo method in methods)
        {
            EventInfo wrapperEvent = typeof(AxFaceSdk_V10).GetEvent(method.Name);
            // The handler is bound with the event's own handler type, because CreateDelegate needs
            // the exact delegate type the event declares.
            wrapperEvent.AddEventHandler(sdk, Delegate.CreateDelegate(wrapperEvent.EventHandlerType, this, GetType().GetMethod("Capture")));
            object[] values = DistinctValues(method, seed += 100);
            received = null;
            method.Invoke(multicaster, values);
            Assert.Same(sdk, sender);
            Assert.Equal("_DFaceSdk_V10Events_" + method.Name + "Event", received.GetType().Name);
            ParameterInfo[] parameters = method.GetParameters();
            // Equal field and parameter counts mean an extra, unchecked field in the argument
            // object also fails.
            Assert.Equal(parameters.Length, received.GetType().GetFields().Length);
            for (int i = 0; i < parameters.Length; i++)
            {
                Assert.Equal(values[i], received.GetType().GetField(parameters[i].Name).GetValue(received));
            }
        }
    }

    [Fact]
    public void EverySinkHelperMethodHandsItsArgumentsToItsDelegateInOrder()
    {
        MethodInfo record = GetType().GetMethod("Record");
        int seed = 0;
        foreach (MethodInfo method in typeof(_DFaceSdk_V10Events).GetMethods())
        {
            _DFaceSdk_V10Events_SinkHelper helper = new _DFaceSdk_V10Events_SinkHelper();
            FieldInfo field = typeof(_DFaceSdk_V10Events_SinkHelper).GetField("m_" + method.Name + "Delegate");
            ParameterExpression[] parameters = method.GetParameters().Select(p => Expression.Parameter(p.ParameterType, p.Name)).ToArray();
            // Builds (p1..pn) => this.Record(new object[] { p1..pn }), boxing each parameter, and
            // compiles it to the field's delegate type.
            Expression body = Expression.Call(Expression.Constant(this), record, Expression.NewArrayInit(typeof(object), parameters.Select(p => Expression.Convert(p, typeof(object)))));
            field.SetValue(helper, Expression.Lambda(field.FieldType, body, parameters).Compile());
            object[] values = DistinctValues(method, seed += 100);
            delivered = null;
            method.Invoke(helper, values);
            // Assert.Equal compares the arrays element by element, so the order of the arguments
            // counts.
            Assert.Equal(values, delivered);
        }
    }
}
