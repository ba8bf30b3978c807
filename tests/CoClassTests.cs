using System;
using System.Runtime.InteropServices;
using BYLOGLib;
using Xunit;

namespace BYLOGLib.Tests
{
    public class CoClassTests
    {
        /// <summary>
        /// `new BYLog()` creates BYLogClass only if the interface names it as its coclass, and
        /// answers QueryInterface only if it carries the GUID of the class's default interface.
        /// </summary>
        [Theory]
        [InlineData(typeof(BYLog), typeof(BYLogClass), typeof(_DBYLog))]
        [InlineData(typeof(LogData), typeof(LogDataClass), typeof(ILogData))]
        [InlineData(typeof(LogRun), typeof(LogRunClass), typeof(ILogRun))]
        [InlineData(typeof(MathParser), typeof(MathParserClass), typeof(IMathParser))]
        [InlineData(typeof(LogCurve), typeof(LogCurveClass), typeof(ILogCurve))]
        public void CoClassInterfaceNamesItsClassAndDefaultInterface(Type coClassInterface, Type coClass, Type defaultInterface)
        {
            CoClassAttribute attribute = (CoClassAttribute)Attribute.GetCustomAttribute(coClassInterface, typeof(CoClassAttribute));
            Assert.Equal(coClass, attribute.CoClass);
            Assert.Equal(defaultInterface.GUID, coClassInterface.GUID);
            Assert.True(defaultInterface.IsAssignableFrom(coClassInterface));
            Assert.True(coClassInterface.IsAssignableFrom(coClass));
        }
    }
}
