/*
 * Binds the person record's detail tables in EntityDetailsDataSet to the child views on the form,
 * and seeds new contact rows from user info. Each binder looks up a table by name in
 * EntityDetailsDataSet and hands it, together with ContextRow, to a child view. ContextRow and the
 * data set must therefore be loaded before any of these methods run. SetPersonFormContent appends
 * address, e-mail and phone rows keyed to ContextRow.ID. GetUserInfo_EventHandler copies the same
 * kind of user info into the name and personal fields, skipping those locked on new.
 */
#region Using Directives

using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinTabControl;

using Zalterel.Common;
using static Zalterel.UI.Controls.SmartPanel;
using Zalterel.Data;
using System.Drawing.Imaging;
using Zalterel.UI.Controls;

#endregion

namespace DataForms
{
	public partial class PersonView : DefaultView
	{
		/// <summary>
		/// Gives the address, e-mail and phone views their tables. The DataTableCollection name
		/// indexer returns null for a table not in the set, and that value is passed on as is,
		/// unlike SetPersonFormContent, which checks Contains first.
		/// </summary>
		private void SetupChildControls()
		{
			addressesView.SetDetailsRow(EntityDetailsDataSet.Tables[AppEnviroment.AddressTableName], ContextRow);
			emailAddressesView.SetDetailsRow(EntityDetailsDataSet.Tables[AppEnviroment.EmailAddressTableName], ContextRow);
			phoneNumbersView.SetDetailsRow(EntityDetailsDataSet.Tables[AppEnviroment.PhoneNoTableName], ContextRow);
		}

		/// <summary>
		/// Adds address, e-mail and phone rows taken from the given user info.
		/// </summary>
		/// <param name="newContent"></param>
		private void SetPersonFormContent(Zalterel.Utilities.ADUserInfo newContent)
		{
			// The six address parts are joined only to test for emptiness. C# concatenation treats
			// null parts as empty, so if every part is null, empty or whitespace, Trim leaves
			// length 0 and no address row is added.
			string strCheckStr = (newContent.Address1
										+ newContent.Address2
										+ newContent.Country
										+ newContent.Province
										+ newContent.City
										+ newContent.PostalCode);

			//add Address if it exists
			if (EntityDetailsDataSet.Tables.Contains(AppEnviroment.AddressTableName))
			{
				if (strCheckStr.Trim().Length > 0)
				{
					DataRow row = EntityDetailsDataSet.Tables[AppEnviroment.AddressTableName].NewRow();

					// Each new row gets a fresh GUID as its own key and ContextRow.ID in the
					// entity link column, the same pair used for the e-mail and phone rows below.
					row[AppEnviroment.EntityTableFieldName_RowGUID] = Guid.NewGuid();
					row[AppEnviroment.AddressEntityGUIDFieldName] = ContextRow.ID;
					row[AppEnviroment.AddressTableField_Address1] = newContent.Address1;
					row[AppEnviroment.AddressTableField_Address2] = newContent.Address2;
					// The CountryID column is optional. When it exists, it receives country,
					// province and city in that order, with AppEnviroment.Space_String between
					// each pair.
					if (row.Table.Columns.Contains(AppEnviroment.AddressTableField_CountryID))
					{
						row[AppEnviroment.AddressTableField_CountryID] = newContent.Country + AppEnviroment.Space_String + newContent.Province + AppEnviroment.Space_String + newContent.City;
					}
					row[AppEnviroment.AddressTableField_PostalCode] = newContent.PostalCode;
					
					// Rows.Add attaches the row in the Added state, so it appears as a new row in
					// the table the address view is bound to.
					EntityDetailsDataSet.Tables[AppEnviroment.AddressTableName].Rows.Add(row);
				}
			}
			//add Email if it exists
			if (EntityDetailsDataSet.Tables.Contains(AppEnviroment.EmailAddressTableName) && newContent.Email.Trim().Length > 0)
			{
				DataRow row = EntityDetailsDataSet.Tables[AppEnviroment.EmailAddressTableName].NewRow();

				row[AppEnviroment.EntityTableFieldName_RowGUID] = Guid.NewGuid();
				row[AppEnviroment.AddressEntityGUIDFieldName] = ContextRow.ID;
				row[AppEnviroment.EmailAddressFieldName_EmailAddress] = newContent.Email;

				EntityDetailsDataSet.Tables[AppEnviroment.EmailAddressTableName].Rows.Add(row);
			}

			//add Telephone if it exists
			if (EntityDetailsDataSet.Tables.Contains(AppEnviroment.PhoneNoTableName) && newContent.TelephoneNumber.Trim().Length > 0)
			{
				//default
				DataRow row = EntityDetailsDataSet.Tables[AppEnviroment.PhoneNoTableName].NewRow();

				row[AppEnviroment.EntityTableFieldName_RowGUID] = Guid.NewGuid();
				row[AppEnviroment.AddressEntityGUIDFieldName] = ContextRow.ID;
				row[AppEnviroment.PhoneNoFieldName_PhoneNo] = newContent.TelephoneNumber;

				EntityDetailsDataSet.Tables[AppEnviroment.PhoneNoTableName].Rows.Add(row);
				//other
				if (newContent.OtherTelephone.Trim().Length > 0)
				{
					DataRow row1 = EntityDetailsDataSet.Tables[AppEnviroment.PhoneNoTableName].NewRow();

					row1[AppEnviroment.EntityTableFieldName_RowGUID] = Guid.NewGuid();
					row1[AppEnviroment.AddressEntityGUIDFieldName] = ContextRow.ID;
					row1[AppEnviroment.PhoneNoFieldName_PhoneNo] = newContent.OtherTelephone;

					EntityDetailsDataSet.Tables[AppEnviroment.PhoneNoTableName].Rows.Add(row1);
				}
			}
		}

		/// <summary>
		/// Binds the identification, trespasses and unique-features tables to their views. For the
		/// special marker list, EntityRecordID is assigned from ContextRow.ID before
		/// SetupFlagControl receives the marker table.
		/// </summary>
		private void SpecialMarkersEntitysTabClick()
		{
			DataTable dtPersonIdentNo = EntityDetailsDataSet.Tables[AppEnviroment.PersonIdentificationNoTableName];
			identificationView.SetDetailsRow(dtPersonIdentNo, ContextRow);

			DataTable dtPersonTrespasses = EntityDetailsDataSet.Tables[AppEnviroment.PersonTrespassesTableName];
			trespassesView.SetDetailsRow(dtPersonTrespasses, ContextRow);

            DataTable dtPersonUniqueFeatures = EntityDetailsDataSet.Tables[AppEnviroment.PersonUniqueFeaturesTableName];
			uniqueFeaturesView.SetDetailsRow(dtPersonUniqueFeatures, ContextRow);

            DataTable dtSpecialMarkers = EntityDetailsDataSet.Tables[AppEnviroment.SpecialMarkerTableName];
			flagList.EntityRecordID = ContextRow.ID;
			flagList.SetupFlagControl(dtSpecialMarkers);
		}

		/// <summary>
		/// The first and last names are written unconditionally, and the first-name field ends up
		/// holding FirstName. The middle initial, title and date of birth are written only when
		/// their field permissions are not locked on new; a locked field keeps its current value.
		/// </summary>
		private void GetUserInfo_EventHandler(Zalterel.Utilities.ADUserInfo myUserObject)
		{
			firstNameField.FieldText = myUserObject.FirstName + AppEnviroment.Space_String;
			firstNameField.FieldText = myUserObject.FirstName;
			lastNameField.FieldText = myUserObject.LastName;
			if (!middleInitialField.FieldPermissions.IsLockedOnNew)
			{
				middleInitialField.FieldText = myUserObject.MiddleInitial;
			}
			if (!titleField.FieldPermissions.IsLockedOnNew)
			{
				titleField.SelectedText = myUserObject.Title;
			}
			if (!dateOfBirthField.FieldPermissions.IsLockedOnNew)
			{
				dateOfBirthField.FieldText = myUserObject.DateOfBirth;
			}
		}
		/// <summary>
		/// Update Tab control entities
		/// </summary>
		private void UpdateEntityControls()
		{
			// Each links view receives its table, ContextRow and an EntityTypes value that is
			// passed straight through to SetDetailsRow.
			personLinksView.SetDetailsRow(EntityDetailsDataSet.Tables[AppEnviroment.PersonLinkTableName], ContextRow, EntityTypes.PERSON);
			activityLinksView.SetDetailsRow(EntityDetailsDataSet.Tables[AppEnviroment.PersonActivitiesTableName], ContextRow, EntityTypes.ORGANIZATION);
			caseLinksView.SetDetailsRow(EntityDetailsDataSet.Tables[AppEnviroment.PersonCasesTableName], ContextRow, EntityTypes.VEHICLE);

			UltraTab tbEntityAttachments = daDetailTabControl.Tabs[AppEnviroment.EntityAttachmentsTabName];
			// Attachment data is loaded and the browser re-bound only while the attachments tab is
			// visible. A hidden tab keeps whatever it was bound to before.
			if (tbEntityAttachments.Visible == true)
			{
				DataTable dtBase = EntityDetailsDataSet.Tables[AppEnviroment.EntityAttachmentsTableName];
				DataTable dtFile = EntityDetailsDataSet.Tables[AppEnviroment.EntityBinaryAttachmentsTableName];
				// LoadData receives both the attachment table and the binary attachment table,
				// plus the attachment table name and EntityTypes.PERSON.
				attachmentsView.LoadData(dtBase, dtFile, ContextRow, AppEnviroment.EntityAttachmentsTableName, EntityTypes.PERSON);

				attachmentBrowser.DataSource = EntityDetailsDataSet.Tables[AppEnviroment.EntityAttachmentsTableName];
				attachmentBrowser.DataBind();
			}
		}
		/// <summary>
		/// Marks the attachments tab with an image.
		/// </summary>
		private void MarkUsedTabs()
		{
			// The tab is looked up by its configured name, and its appearance image is set to the
			// diamond1 resource.
			daDetailTabControl.Tabs[AppEnviroment.EntityAttachmentsTabName].Appearance.Image = Properties.Resources.diamond1;
        }
    }
}
