using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Zalterel.Common;
using Zalterel.Data;

namespace DataForms
{
    // The tabbed host of another version that IncidentView.cs's case-link and tool-strip handlers open records in
    // (TabMan, the main form's tab manager, its left navigation views), the entity names' translation and the value
    // bucket they use. Nested here, the names reach only this view's code; a tab's view is shown in a window of its
    // own.
    public sealed partial class IncidentView
    {
        internal static class EntityTranslator
        {
            /// <summary>The entity's name in the user's language (its label, or its own name).</summary>
            internal static string GetTranslatedName(EntityTypes entity)
            {
                return DataHandle.Instance.GetLanguageLabelbyID(entity.ToString(), entity.ToString());
            }
        }

        /// <summary>Values that one screen hands to the next, by bucket and key.</summary>
        internal static class ValueBucket
        {
            private static readonly Dictionary<string, Dictionary<string, object>> buckets = new Dictionary<string, Dictionary<string, object>>();

            internal static void PushValue(string bucket, string key, object value)
            {
                if (!buckets.ContainsKey(bucket))
                    buckets[bucket] = new Dictionary<string, object>();
                buckets[bucket][key] = value;
            }
        }

        /// <summary>A record's navigation view: the record, by entity and id, in a window.</summary>
        internal class LeftNavigationView : Form
        {
            internal LeftNavigationView(EntityTypes entity, RecordSaveActions action, string recordId)
            {
                Entity = entity;
                Action = action;
                RecordId = recordId;
                Text = EntityTranslator.GetTranslatedName(entity);
            }

            internal EntityTypes Entity { get; private set; }
            internal RecordSaveActions Action { get; private set; }
            internal string RecordId { get; private set; }
        }

        /// <summary>A host tab: its title and the navigation views it holds.</summary>
        internal class HostTab
        {
            internal HostTab(TabPage page)
            {
                Page = page;
                EntityDetails = new TabEntityDetails();
            }

            internal TabPage Page { get; private set; }
            internal TabEntityDetails EntityDetails { get; private set; }
        }

        internal class TabEntityDetails
        {
            private readonly List<LeftNavigationView> views = new List<LeftNavigationView>();

            internal void Add(LeftNavigationView view)
            {
                views.Add(view);
            }

            internal LeftNavigationView LeftNavigationViewGetByEntityType(EntityTypes entity)
            {
                return views.FirstOrDefault(v => v.Entity == entity);
            }
        }

        /// <summary>The open host tabs; the last opened is the active one.</summary>
        internal static class TabMan
        {
            private static readonly List<HostTab> tabs = new List<HostTab>();

            internal static HostTab ActiveTab
            {
                get { return tabs.LastOrDefault(); }
            }

            internal static void AddTab(TabPage page, EntityTypes entity, LeftNavigationView view, bool activate)
            {
                var tab = new HostTab(page);
                tab.EntityDetails.Add(view);
                tabs.Add(tab);
                view.TopLevel = true;
                view.Dock = DockStyle.None;
                view.Show();
                if (activate)
                    view.Activate();
            }

            internal static void CloseActiveTab()
            {
                HostTab tab = ActiveTab;
                if (tab == null)
                    return;
                tabs.Remove(tab);
                foreach (LeftNavigationView view in Application.OpenForms.OfType<LeftNavigationView>().ToList())
                    if (tab.EntityDetails.LeftNavigationViewGetByEntityType(view.Entity) == view)
                        view.Close();
            }
        }

        /// <summary>The main form's tab manager, as the handlers reach it.</summary>
        internal static class MainForm
        {
            internal static class tabManager
            {
                internal static HostTab ActiveTab
                {
                    get { return TabMan.ActiveTab; }
                }
            }
        }
    }
}
