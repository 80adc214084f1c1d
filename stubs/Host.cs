// Stand-in for the host library ReflectionStudio.Core: only the members this plug-in calls, so that
// its code builds and runs outside the host.
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;

namespace ReflectionStudio.Components.UserControls
{
    /// <summary>The document base class the host loads; the host calls SetUp and shows it.</summary>
    public class DocumentBase : UserControl
    {
        public string Title { get; set; }

        public virtual void SetUp(Dictionary<string, object> dicParamater)
        {
        }
    }
}

namespace ReflectionStudio.Core.Events
{
    public enum StatusEventType { StartProgress, StopProgress }

    public static class Tracer
    {
        public static void Error(string message, Exception ex)
        {
            System.Diagnostics.Trace.TraceError(message + Environment.NewLine + ex);
        }
    }

    public class EventDispatcher
    {
        public static readonly EventDispatcher Instance = new EventDispatcher();

        public void RaiseStatus(string message, StatusEventType type)
        {
            System.Diagnostics.Trace.TraceInformation(type + ": " + message);
        }
    }
}

namespace ReflectionStudio.Core.Helpers
{
    /// <summary>Shows the wait cursor on an element for the length of a using block.</summary>
    public class LongOperation : IDisposable
    {
        private readonly FrameworkElement element;
        private readonly Cursor previous;

        public LongOperation(FrameworkElement element, string text)
        {
            this.element = element;
            previous = element.Cursor;
            element.Cursor = Cursors.Wait;
        }

        public void Dispose()
        {
            element.Cursor = previous;
        }
    }
}

namespace ReflectionStudio.Core.IO
{
    public static class PathHelper
    {
        /// <summary>The folder the plug-in runs from.</summary>
        public static string ApplicationPath
        {
            get { return AppDomain.CurrentDomain.BaseDirectory; }
        }
    }
}

namespace ReflectionStudio.Core.FTPClient
{
    public class FTPClient
    {
    }
}

namespace ReflectionStudio.Core
{
    public class BaseReport
    {
        public BaseReport()
        {
        }

        public BaseReport(Dictionary<string, object> dicParamater)
        {
        }
    }
}

namespace ExcelX.ExcelLib
{
    /// <summary>Stand-in for ExcelX's ExcelAgent: only its type is named.</summary>
    public class ExcelAgent
    {
    }
}
