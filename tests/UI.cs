using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Configuration;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>Test helpers: reset the settings, reach the forms' own handlers and close the dialogs they show.</summary>
static class UI
{
    /// <summary>Sets and saves every setting to its default (Mono's Reset does not always).</summary>
    public static void Defaults(ApplicationSettingsBase settings)
    {
        foreach (SettingsProperty p in settings.Properties)
        {
            settings[p.Name] = TypeDescriptor.GetConverter(p.PropertyType).ConvertFromInvariantString((string)p.DefaultValue);
        }
        settings.Save();
    }

    public static T Find<T>(Form form, string name) where T : Control
    {
        return (T)form.Controls.Find(name, true)[0];
    }

    public static object Invoke(object target, string method, params object[] args)
    {
        return target.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public)
            .Invoke(target, args);
    }

    /// <summary>
    /// Runs the action and closes every modal dialog it opens with the given answer; returns the
    /// message boxes' texts and the other dialogs' type names.
    /// </summary>
    public static List<string> ClosingDialogs(Action action, DialogResult answer = DialogResult.Cancel)
    {
        List<string> shown = new List<string>();
        Timer timer = new Timer { Interval = 50 };
        timer.Tick += delegate
        {
            foreach (Form open in Application.OpenForms)
            {
                if (open.Modal)
                {
                    FieldInfo text = open.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic);
                    shown.Add(text == null ? open.GetType().Name : (string)text.GetValue(open));
                    open.DialogResult = answer;
                    break;
                }
            }
        };
        timer.Start();
        try { action(); } finally { timer.Stop(); timer.Dispose(); }
        return shown;
    }
}
