// Stand-in for Mono.Android's Android.App.Activity and ActivityAttribute: only what the Droid head uses.
using System;
using Android.OS;

namespace Android.App
{
    public class Activity
    {
        protected virtual void OnCreate(Bundle savedInstanceState)
        {
        }

        // Android's part: the launcher creates the activity and calls its OnCreate.
        internal void Create(Bundle savedInstanceState) => OnCreate(savedInstanceState);
    }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class ActivityAttribute : Attribute
    {
        public string Label { get; set; }
        public bool MainLauncher { get; set; }
    }
}
