/*
 * Shows a catalog of publishing items in a repeater when the control loads. It builds a
 * CatalogService request with two ascending sort keys, a filter taken from settings and a fixed
 * list of fields to return. A result of type OkResultPublishing has its ITEMS bound to
 * catalogRepeater. Any other result has its MESSAGE shown in errorLabel. The markup can read the
 * configured detail-page URL through GetCatalogItemInfoUrl.
 */
using System;
using System.Web.UI.WebControls;
using Bravavel.CACIntegration.Commons.Properties;
using Bravavel.CACIntegration.Commons.ru.lorrino.catalog;

namespace Bravavel.CACIntegration.Commons.Web.Controls
{
    public class CatalogControl : BaseUserControl
    {
        protected Repeater catalogRepeater;
        protected Label errorLabel;

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            var catalogService = new CatalogService();
            // Sorting uses NAME and then SORT, both ascending.
            var sortOrder = new[]
                          {
                              new arOrderPublishingTypeSORT {FIELD = PI_SORT_FIELDS.NAME, DIRECTION = BX_SORT.ASC},
                              new arOrderPublishingTypeSORT {FIELD = PI_SORT_FIELDS.SORT, DIRECTION = BX_SORT.ASC}
                          };
            
            ResultPublishing result;
            // A non-empty CatalogItems setting wins and CatalogSections is ignored. For example,
            // "12,15" filters by ID {"12","15"}. Split does not trim, so "12, 15" yields " 15".
            // Both branches also ask for subsections and the active-date check with "Y".
            var arFilter = !string.IsNullOrEmpty(Settings.Default.CatalogItems)
                               ? new arFilterPublishingType
                                     {
                                         ID = new BX_FILTER_VALUE {VALUE = Settings.Default.CatalogItems.Split(',')},
                                         INCLUDE_SUBSECTIONS = new BX_FILTER_VALUE {VALUE = new[] {"Y"}},
                                         ACTIVE_DATE = new BX_FILTER_VALUE {VALUE = new[] {"Y"}}
                                     }
                               : new arFilterPublishingType
                                     {
                                         SECTION_ID =
                                             new BX_FILTER_VALUE
                                                 {
                                                     VALUE = Settings.Default.CatalogSections.Split(',')
                                                 },
                                         INCLUDE_SUBSECTIONS = new BX_FILTER_VALUE {VALUE = new[] {"Y"}},
                                         ACTIVE_DATE = new BX_FILTER_VALUE {VALUE = new[] {"Y"}}
                                     };
            // These are the only fields the service is asked to return, so the repeater's markup
            // can bind only to them.
            var fields = new[] {
                PI_FIELDS.ID,
                PI_FIELDS.NAME, PI_FIELDS.CODE, PI_FIELDS.SECTION_ID, PI_FIELDS.ACTIVE_TO, PI_FIELDS.ACTIVE_FROM,
                PI_FIELDS.PREVIEW_PICTURE, PI_FIELDS.PREVIEW_TEXT, PI_FIELDS.DETAIL_PICTURE, PI_FIELDS.DETAIL_TEXT, PI_FIELDS.SORT,
                PI_FIELDS.PROPERTY_SHOWCASE,PI_FIELDS.PROPERTY_POSITION, PI_FIELDS.PROPERTY_NEW, 
                PI_FIELDS.PROPERTY_RUBRIC, PI_FIELDS.PROPERTY_AUTHOR, PI_FIELDS.PROPERTY_PUBLISHER, PI_FIELDS.PROPERTY_EMISSION, 
                PI_FIELDS.PROPERTY_ISBN, PI_FIELDS.PROPERTY_DESCR};

            // The two nulls fill the third and fourth parameters.
            result = catalogService.GetPublishingList(sortOrder, arFilter, null, null,  fields);

            // The result kind is chosen by the runtime class name of Item, not by a flag.
            if (result.Item.GetType().Name == "OkResultPublishing")
            {
                var okResult = (OkResultPublishing)result.Item;
                catalogRepeater.DataSource = okResult.ITEMS;
                catalogRepeater.DataBind();
            }
            else
                errorLabel.Text = (result.Item as ErrorResultPublishing).MESSAGE;
        }

        /// <summary>
        /// Protected so the derived .ascx markup can call it.
        /// </summary>
        protected string GetCatalogItemInfoUrl()
        {
            return Settings.Default.CatalogItemInfoUrl;
        }
    }
}
