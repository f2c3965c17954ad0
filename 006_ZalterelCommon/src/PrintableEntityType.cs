/*
 * Eight values, with NONE at zero and so the default of an unset field.
 */
using Zalterel.Common;

namespace Zalterel.Common
{
    public enum PrintableEntityType { NONE, CASEDETAIL, INCIDENTDETAIL, ITEMDETAIL, PERSONDETAIL, PERSONBARRING, ORGANIZATIONDETAIL, VEHICLEDETAIL }
} //end Zalterel.Common
