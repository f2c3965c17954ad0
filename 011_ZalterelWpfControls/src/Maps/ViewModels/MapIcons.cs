/*
 * Maps geo data items and dispatch states to pin drawings held as Canvas resources in the
 * application, keyed by the string constants below. GetPin picks a pin by the item's runtime type.
 * For a dispatch it also uses the status: the DispatchStatus lookup table turns the status id into
 * a status name, and the name into a resource key. GetPinType gives only the pin for the item's
 * type. TryFindResource returns null for a key it does not find.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using Zalterel.WpfControls.Maps.Data;
using Zalterel.Data;
using Zalterel.IntegrationService.IntegrationService;

namespace Zalterel.WpfControls.Maps.ViewModels
{
    public class MapIcons
    {
        public const string DISPATCH_ONHOLD_PIN = "onHold_dispatch_pin";
        public const string DISPATCH_CLEARED_PIN = "cleared_pin";
        public const string DISPATCH_NEW_PIN = "new_pin";
        public const string DISPATCH_ONROUTE_PIN = "onRoute_pin";
        public const string DISPATCH_ONSCENE_PIN = "onScene_pin";
        public const string DISPATCH_SUSPENDED_PIN = "suspend_dispatch_pin";
        public const string DISPATCH_BACKGROUND_PIN = "background_pin";
        public const string DISPATCH_WAITING_PIN = "waiting_dispatch_pin";

        public const string ACTIVITY_NEW_PIN = "activity_pin";

        public const string CLUSTER_PIN = "cluster_pin";

        public const string INCIDENT_PIN = "incident_pin";

        /// <summary>
        /// Same key as DISPATCH_NEW_PIN, so GetPinType's dispatch pin and the default status pin
        /// resolve to the same resource.
        /// </summary>
        public const string DISPATCH_PIN = "new_pin";

        public static Canvas getClusterPin()
        {
            return (Canvas)Application.Current.TryFindResource(CLUSTER_PIN);
        }

        public static Canvas GetDispatchPin(DispatchInfo dispatchInfo)
        {
            return GetDispatchPin(dispatchInfo.StatusId);
        }


        /// <summary>
        /// Scans the lookup rows, reading column 0 as the status id and column 1 as its name, and
        /// stops at the first match; new Guid throws FormatException when column 0 is not a Guid
        /// string. A null statusId, or one with no matching row, leaves state empty, which falls to
        /// the default case and gives the new pin.
        /// </summary>
        public static Canvas GetDispatchPin(Guid? statusId)
        {
            var state = string.Empty;
            //get all dispatch status values from lookups
            var dtStatus = DataHandle.Instance.GetLookupbyType(LOOKUPTYPE.DispatchStatus, false, 0);
            //find the state completed
            for (int i = 0; i < dtStatus.Rows.Count; i++)
            {
                Guid? status = new Guid(dtStatus.Rows[i].ItemArray[0].ToString());
                //compare the current dispatch status id to the list item id and get the name if they are not null
                if (statusId != null && statusId.Equals(status))
                {
                    state = dtStatus.Rows[i].ItemArray[1].ToString();
                    break;
                }
            }

            return GetDispatchPin(state);
        }


        /// <summary>
        /// Names are matched exactly and case-sensitively, so any name not listed here falls
        /// through to the new pin.
        /// </summary>
        public static Canvas GetDispatchPin(string state)
        {
            switch (state)
            {
                case "Suspended":
                    return (Canvas)Application.Current.TryFindResource(DISPATCH_SUSPENDED_PIN);
                case "Cleared":
                    // The Cleared pin is the only one changed after lookup; it is drawn at half
                    // opacity.
                    var cleared = (Canvas)Application.Current.TryFindResource(DISPATCH_CLEARED_PIN);
                    cleared.Opacity = .5;
                    return cleared;
                case "On Hold":
                    return (Canvas)Application.Current.TryFindResource(DISPATCH_ONHOLD_PIN);
                case "On Route":
                    return (Canvas)Application.Current.TryFindResource(DISPATCH_ONROUTE_PIN);
                case "On Scene":
                    return (Canvas)Application.Current.TryFindResource(DISPATCH_ONSCENE_PIN);
                case "Waiting":
                    return (Canvas)Application.Current.TryFindResource(DISPATCH_WAITING_PIN);
                default:
                    return (Canvas)Application.Current.TryFindResource(DISPATCH_NEW_PIN);
            }
        }

        public static Canvas GetPin(IGeoData geoData)
        {
            Canvas ret = null;

            if (geoData is DispatchInfo)
            {
                // A dispatch whose ObjectData is a closed Activity is shown with the activity pin
                // instead of a status pin.
                if ((geoData.ObjectData as Activity).IsClosed )
                {
                    ret = (Canvas)Application.Current.TryFindResource(ACTIVITY_NEW_PIN);
                }
                else
                {
                    ret = GetDispatchPin(geoData as DispatchInfo);
                }  
            }
            else if (geoData is IncidentGeoData)
            {
                ret = (Canvas)Application.Current.TryFindResource(INCIDENT_PIN);
            }
            else if (geoData is ActivityGeoData)
            {
                ret = (Canvas)Application.Current.TryFindResource(ACTIVITY_NEW_PIN);
            }

            // Returns null for any type other than the three checked here.
            return ret;
        }

        public static Canvas GetPinType(IGeoData geoData)
        {
            Canvas ret = null;

            if (geoData is DispatchInfo)
            {
                ret = (Canvas)Application.Current.TryFindResource(DISPATCH_PIN);
            }
            else if (geoData is IncidentGeoData)
            {
                ret = (Canvas)Application.Current.TryFindResource(INCIDENT_PIN);
            }
            else if (geoData is ActivityGeoData)
            {
                ret = (Canvas)Application.Current.TryFindResource(ACTIVITY_NEW_PIN);
            }
            return ret;
        }

    }
}
