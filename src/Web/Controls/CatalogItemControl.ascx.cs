/*
 * Shows the catalog lots and offers for the publication given in the request's "pub_id" and lets
 * the user add one to the cart. On the first, non-postback load, OnLoad fetches lots and then
 * offers from a CatalogService, binds them to two repeaters, and saves each item's end-period
 * array in ViewState under "lotEndPeriods_{id}" or "offerEndPeriods_{id}". The postback handlers
 * read those arrays back to rebuild end-period lists and recompute prices as period count ×
 * quantity × the per-period price from a hidden field. The submit handlers turn the row's
 * selections into an item id, quantity, begin period and period count for AddToCart, which calls
 * CartInfo and redirects to the configured cart URL on success. Service failures, exceptions and
 * cart errors are all written to errorLabel.
 */
using System;
using System.Globalization;
using System.Linq;
using System.Web.UI.WebControls;
using Bravavel.CACIntegration.Commons.Cart;
using Bravavel.CACIntegration.Commons.ru.lorrino.catalog;

namespace Bravavel.CACIntegration.Commons.Web.Controls
{
    public class CatalogItemControl : BaseUserControl
    {
		/// <summary>
		/// Holds the offers; its rows have beginPeriodList, endPeriodList, endPeriodLabel and
		/// offerCatalogItemHidden.
		/// </summary>
		protected Repeater catalogItemRepeater1;
		/// <summary>
		/// Holds the lots; its rows also carry lotPriceLabel, minPeriodPriceHidden and
		/// lotQuantityEdit, which the lot handlers use.
		/// </summary>
		protected Repeater catalogItemRepeater2;
		/// <summary>
		/// Receives every error message, from service results, caught exceptions and the cart.
		/// </summary>
		protected Label errorLabel;

		protected override void OnLoad(EventArgs e)
		{
			base.OnLoad(e);
			// Without a publication id nothing is fetched and both repeaters stay unbound.
			if (string.IsNullOrEmpty(Request["pub_id"])) return;
			// Data is bound only on the first request. Postbacks use the repeater contents
			// restored from ViewState and the period arrays stored below, so the user's selections
			// are kept.
			if (IsPostBack) return;

			// One service instance serves both calls and is disposed once binding and row setup
			// finish.
			using (var webService = new CatalogService())
			{
				//загрузим условия аренды
				arResultFieldsLotType[] arLots;
				if (!LoadLots(webService, out arLots)) return;
				// LoadLots can succeed with a null item array. Stopping here matters because
				// LoadOffers projects the lot IDs.
				if(arLots == null) return;
				catalogItemRepeater2.DataSource = arLots;
				catalogItemRepeater2.DataBind();

				//загрузим предложения
				arResultFieldsOfferType[] arOffers;
				// Offers are filtered by the IDs of the loaded lots, so this call has to come
				// after the lots are loaded.
				if (LoadOffers(webService, arLots, out arOffers))
				{
					catalogItemRepeater1.DataSource = arOffers;
					catalogItemRepeater1.DataBind();

					//для предложений
					foreach (RepeaterItem item in catalogItemRepeater1.Items)
					{
						// Rows without the template controls, such as header or separator rows,
						// are skipped.
						if (!item.HasControls() || item.FindControl("beginPeriodList") == null) continue;
						if (item.FindControl("offerCatalogItemHidden") == null || item.FindControl("offerCatalogItemHidden").GetType().Name != "HiddenField") continue;
						var offerCatalogItemHidden = item.FindControl("offerCatalogItemHidden") as HiddenField;

						ulong offerId;
						if (!ulong.TryParse(offerCatalogItemHidden.Value, out offerId)) continue;
						var offerItem = arOffers.Where(x => x.ID == offerId).FirstOrDefault();
						// offerSubmitBtn_Click reads this array back using the hidden field's raw
						// text. The keys match when that text is the id in plain digits.
						ViewState.Add(string.Format("offerEndPeriods_{0}", offerId), offerItem.PERIODS.END_PERIODS);
						var beginList = item.FindControl("beginPeriodList") as DropDownList;
						var endList = beginList.Parent.FindControl("endPeriodList") as DropDownList;
						var endLabel = endList.Parent.FindControl("endPeriodLabel") as Label;
						// Begin and end lists are aligned by index: the label shows the end entry
						// at the begin list's selected position.
						endLabel.Text = endList.Items[beginList.SelectedIndex].Text;
					}
				}

				//для условий аренды
				foreach (RepeaterItem item in catalogItemRepeater2.Items)
				{
					if (!item.HasControls() || item.FindControl("lotBeginPeriodList") == null) continue;
					var beginList = item.FindControl("lotBeginPeriodList") as DropDownList;
					if (beginList.Parent == null || beginList.Parent.FindControl("lotEndPeriodList") == null || beginList.Parent.FindControl("lotEndPeriodList").GetType().Name != "DropDownList") break;
					var endList = beginList.Parent.FindControl("lotEndPeriodList") as DropDownList;
					if (beginList.Parent.FindControl("lotCatalogItemHidden") == null || beginList.Parent.FindControl("lotCatalogItemHidden").GetType().Name != "HiddenField") break;
					var lotCatalogItemHidden = beginList.Parent.FindControl("lotCatalogItemHidden") as HiddenField;

					uint lotId;
					if (!uint.TryParse(lotCatalogItemHidden.Value, out lotId)) break;
					var lotEntry = arLots.Where(x => x.ID == lotId).FirstOrDefault();
					// Read back on postback by lotBeginPeriodList_SelectedIndexChanged,
					// lotEndPeriodList_SelectedIndexChanged and lotSubmitBtn_Click.
					ViewState.Add(string.Format("lotEndPeriods_{0}", lotId), lotEntry.PERIODS.END_PERIODS);
					endList.DataSource = lotEntry.PERIODS.END_PERIODS;
					endList.DataBind();
					// Selecting the entry at the begin index and then deleting everything before
					// it leaves that entry first and selected. With 5 end periods and begin index
					// 2, indices 1 and 0 are removed, leaving 3 entries.
					endList.SelectedIndex = beginList.SelectedIndex;
					for (var i = endList.SelectedIndex - 1; i >= 0; i--)
					{
						endList.Items.RemoveAt(i);
					}

					if (beginList.Parent.FindControl("lotPriceLabel") == null || beginList.Parent.FindControl("lotPriceLabel").GetType().Name != "Label") break;
					if (beginList.Parent.FindControl("minPeriodPriceHidden") == null || beginList.Parent.FindControl("minPeriodPriceHidden").GetType().Name != "HiddenField") break;
					var minPriceHidden = beginList.Parent.FindControl("minPeriodPriceHidden") as HiddenField;
					var lotPriceLabel = beginList.Parent.FindControl("lotPriceLabel") as Label;
					// The selected value is looked up by KEY in the full stored array. After the
					// trimming above it sits at position beginIndex, so the count is beginIndex +
					// 1 − beginIndex = 1.
					long periodCount = PeriodCount(lotEntry.PERIODS.END_PERIODS, endList.SelectedValue, beginList.SelectedIndex);
					float priceMonth;
					// The price is parsed with the invariant culture. If it does not parse, this
					// lot's label is left unchanged and the loop moves on.
					if (!Single.TryParse(minPriceHidden.Value, NumberStyles.Float, CultureInfo.InvariantCulture, out priceMonth)) continue;
					// No quantity applies on first load, which is the same as quantity 1.
					lotPriceLabel.Text = (periodCount * priceMonth).ToString();
				}
			}
		}

		/// <summary>
		/// Returns false when the result item is null, when it is an error result (its message goes
		/// to errorLabel), or when an exception is thrown (its message goes to errorLabel). On
		/// failure the out array stays null.
		/// </summary>
		private bool LoadLots(CatalogService catalogService, out arResultFieldsLotType[] arResultFieldsLotTypes)
		{
			arResultFieldsLotTypes = null;
			try
			{
				// Lots are ordered by creation date, ascending, and filtered on PROPERTY_PUBL
				// equal to the request's pub_id.
				var result = catalogService.GetLotList(
					new[] { new arOrderLotTypeSORT { FIELD = LT_SORT_FIELDS.DATE_CREATE, DIRECTION = BX_SORT.ASC } },
					new arFilterLotType { PROPERTY_PUBL = new BX_FILTER_VALUE { VALUE = new[] { Request["pub_id"] } } },
					null,
					null,
					new[] {
					LT_SELECT_FIELDS.ID,
					LT_SELECT_FIELDS.NAME,
					LT_SELECT_FIELDS.ACTIVE_FROM,
					LT_SELECT_FIELDS.ACTIVE_TO,
					LT_SELECT_FIELDS.SORT,
					LT_SELECT_FIELDS.PREVIEW_PICTURE,
					LT_SELECT_FIELDS.PREVIEW_TEXT,
					LT_SELECT_FIELDS.DETAIL_PICTURE,
					LT_SELECT_FIELDS.DETAIL_TEXT,
					LT_SELECT_FIELDS.PROPERTY_PERIOD,
					LT_SELECT_FIELDS.PROPERTY_POSITION,
					LT_SELECT_FIELDS.PROPERTY_SHOWCASE,
					LT_SELECT_FIELDS.PROPERTY_TYPE_PERIOD,
					LT_SELECT_FIELDS.PROPERTY_NEW,
					LT_SELECT_FIELDS.PRICE,
					LT_SELECT_FIELDS.PERIODS,
					LT_SELECT_FIELDS.PROPERTY_PUBL });
				if (result.Item == null) return false;
				// The result kind is told apart by runtime type name. Any name other than
				// OkResultLot takes the error branch.
				if (result.Item.GetType().Name == "OkResultLot")
				{
					arResultFieldsLotTypes = (result.Item as OkResultLot).ITEMS;
				}
				else
				{
					errorLabel.Text = (result.Item as ErrorResultLot).MESSAGE;
					return false;
				}
			}
			catch (Exception exp)
			{
				errorLabel.Text = exp.Message;
				return false;
			}
			return true;
		}

        /// <summary>
        /// Unlike LoadLots, a result that is not OkResultOffer returns true with the out array left
        /// null and no message shown.
        /// </summary>
        private bool LoadOffers(CatalogService catalogService, arResultFieldsLotType[] arResultFieldsLotTypes, out arResultFieldsOfferType[] arResultFieldsOfferTypes)
        {
			arResultFieldsOfferTypes = null;
			try
			{
				var result = catalogService.GetOfferList(
					new[] { new arOrderOfferTypeSORT { FIELD = OF_SORT_FIELDS.NAME, DIRECTION = BX_SORT.ASC } },
					new arFilterOfferType { ACTIVE_DATE = BX_FLAG.Y, ACTIVE_TO = new BX_FILTER_VALUE{PREFIX = BX_PREFIX.Item4, PREFIXSpecified = true, VALUE = new[]{DateTime.Now.ToString()}},
						PROPERTY_LOTS = new BX_FILTER_VALUE{VALUE = arResultFieldsLotTypes.Select(x=>x.ID.ToString()).ToArray()}
					},
					null,
					null,
					new[] {
					OF_FIELDS.ID,
					OF_FIELDS.NAME,
					OF_FIELDS.ACTIVE_FROM,
					OF_FIELDS.ACTIVE_TO,
					OF_FIELDS.SORT,
					OF_FIELDS.PREVIEW_TEXT,
					OF_FIELDS.PREVIEW_PICTURE,
					OF_FIELDS.DETAIL_TEXT,
					OF_FIELDS.DETAIL_PICTURE,
					OF_FIELDS.PROPERTY_TYPE,
					OF_FIELDS.PROPERTY_ANONCE,
					OF_FIELDS.PROPERTY_LOTS,
					OF_FIELDS.PRICE,
					OF_FIELDS.PERIODS });
				if (result.Item == null) return false;
				if (result.Item.GetType().Name == "OkResultOffer")
				{
					arResultFieldsOfferTypes = (result.Item as OkResultOffer).ITEMS;
				}
			}
			catch (Exception exp)
			{
				errorLabel.Text = exp.Message;
				return false;
			}
			return true;
        }

        protected void beginPeriodList_SelectedIndexChanged(object sender, EventArgs e)
        {
			if (sender == null || sender.GetType().Name != "DropDownList") return;
			var beginList = (sender as DropDownList);
			if (beginList.Parent == null || beginList.Parent.FindControl("endPeriodList") == null || beginList.Parent.FindControl("endPeriodList").GetType().Name != "DropDownList") return;
			var endList = (beginList.Parent.FindControl("endPeriodList") as DropDownList);
			if (endList.Parent == null || endList.Parent.FindControl("endPeriodLabel") == null || endList.Parent.FindControl("endPeriodLabel").GetType().Name != "Label") return;
			var endLabel = (endList.Parent.FindControl("endPeriodLabel") as Label);
			endLabel.Text = endList.Items[beginList.SelectedIndex].Text;
        }

        /// <summary>
        /// Rebuilds the lot's end list from the stored periods whose VALUE date is on or after the
        /// selected begin text, both parsed with DateTime.Parse. It then recomputes the row price.
        /// </summary>
        protected void lotBeginPeriodList_SelectedIndexChanged(object sender, EventArgs e)
        {
			if (sender == null || sender.GetType().Name != "DropDownList") return;
			var beginList = (sender as DropDownList);
			if (beginList.Parent == null || beginList.Parent.FindControl("lotEndPeriodList") == null || beginList.Parent.FindControl("lotEndPeriodList").GetType().Name != "DropDownList") return;
			var endList = (beginList.Parent.FindControl("lotEndPeriodList") as DropDownList);
			
			var catalogItemHidden = (beginList.Parent.FindControl("lotCatalogItemHidden") as HiddenField);
			uint lotId;
			if (!uint.TryParse(catalogItemHidden.Value, out lotId)) return;
			if (ViewState[string.Format("lotEndPeriods_{0}", lotId)] == null || ViewState[string.Format("lotEndPeriods_{0}", lotId)].GetType().Name != "LT_ONE_PERIOD[]") return;
			var arrPeriods = ViewState[string.Format("lotEndPeriods_{0}", lotId)] as LT_ONE_PERIOD[];
			endList.DataSource = arrPeriods.Where(x => DateTime.Parse(x.VALUE) >= DateTime.Parse(beginList.SelectedItem.Text)).ToArray();
			endList.DataBind();

			if (beginList.Parent.FindControl("lotPriceLabel") == null || beginList.Parent.FindControl("lotPriceLabel").GetType().Name != "Label") return;
			if (beginList.Parent.FindControl("minPeriodPriceHidden") == null || beginList.Parent.FindControl("minPeriodPriceHidden").GetType().Name != "HiddenField") return;
			var minPriceHidden = (beginList.Parent.FindControl("minPeriodPriceHidden") as HiddenField);
			var lotPriceLabel = (beginList.Parent.FindControl("lotPriceLabel") as Label);
			// Unlike the end-list handler, this control's presence and type are not checked first.
			var quantity = (endList.Parent.FindControl("lotQuantityEdit") as TextBox);
			// An empty quantity is written back as "1" so the box shows the value used.
			if (string.IsNullOrEmpty(quantity.Text)) quantity.Text = "1";
			// The position comes from the full stored array, not the filtered list. Example: begin
			// index 1 and an end key stored at index 3 give 3 + 1 − 1 = 3.
			long periodCount = PeriodCount(arrPeriods, endList.SelectedValue, beginList.SelectedIndex);
			float priceMonth;
			if (!Single.TryParse(minPriceHidden.Value, NumberStyles.Float, CultureInfo.InvariantCulture, out priceMonth)) return;
			uint iquantity;
			// Quantity text that is not numeric counts as 1 for the price, but the text box keeps
			// what was typed.
			if (!uint.TryParse(quantity.Text, out iquantity)) iquantity = 1;
			lotPriceLabel.Text = (periodCount * iquantity * priceMonth).ToString();
       }

        /// <summary>
        /// Recomputes the lot price for a new end selection against the stored periods, without
        /// touching either list.
        /// </summary>
        protected void lotEndPeriodList_SelectedIndexChanged(object sender, EventArgs e)
        {
			if (sender == null || sender.GetType().Name != "DropDownList") return;
			var endList = (sender as DropDownList);
			if (endList.Parent == null || endList.Parent.FindControl("lotBeginPeriodList") == null || endList.Parent.FindControl("lotBeginPeriodList").GetType().Name != "DropDownList") return;
			var beginList = (endList.Parent.FindControl("lotBeginPeriodList") as DropDownList);
			if (beginList.Parent.FindControl("lotPriceLabel") == null || beginList.Parent.FindControl("lotPriceLabel").GetType().Name != "Label") return;
			if (beginList.Parent.FindControl("minPeriodPriceHidden") == null || beginList.Parent.FindControl("minPeriodPriceHidden").GetType().Name != "HiddenField") return;
			// Checks run on beginList.Parent while the read uses endList.Parent; both lists share
			// one row container.
			if (beginList.Parent.FindControl("lotQuantityEdit") == null || beginList.Parent.FindControl("lotQuantityEdit").GetType().Name != "TextBox") return;
			var quantity = (endList.Parent.FindControl("lotQuantityEdit") as TextBox);
			if (string.IsNullOrEmpty(quantity.Text)) quantity.Text = "1";

			var minPriceHidden = (beginList.Parent.FindControl("minPeriodPriceHidden") as HiddenField);
			var lotPriceLabel = (beginList.Parent.FindControl("lotPriceLabel") as Label);
			var catalogItemHidden = (beginList.Parent.FindControl("lotCatalogItemHidden") as HiddenField);
			uint lotId;
			if (!uint.TryParse(catalogItemHidden.Value, out lotId)) return;
			if (ViewState[string.Format("lotEndPeriods_{0}", lotId)] == null || ViewState[string.Format("lotEndPeriods_{0}", lotId)].GetType().Name != "LT_ONE_PERIOD[]") return;
			var arrPeriods = ViewState[string.Format("lotEndPeriods_{0}", lotId)] as LT_ONE_PERIOD[];
			long periodCount = PeriodCount(arrPeriods, endList.SelectedValue, beginList.SelectedIndex);
			float priceMonth;
			if (!Single.TryParse(minPriceHidden.Value, NumberStyles.Float, CultureInfo.InvariantCulture, out priceMonth)) return;
			uint iquantity;
			if (!uint.TryParse(quantity.Text, out iquantity)) iquantity = 1;
			lotPriceLabel.Text = (periodCount * iquantity * priceMonth).ToString();
		}

		/// <summary>
		/// Adds the selected offer to the cart. Any conversion or lookup failure in the body is
		/// caught and its message shown.
		/// </summary>
		protected void offerSubmitBtn_Click(object sender, EventArgs e)
		{
			try
			{
				if (sender == null || sender.GetType().Name != "ImageButton") return;
				var beginList = (((ImageButton)sender).Parent.FindControl("beginPeriodList") as DropDownList);
				var endList = (beginList.Parent.FindControl("endPeriodList") as DropDownList);
				var quantity = (endList.Parent.FindControl("offerQuantityEdit") as TextBox);
				if (string.IsNullOrEmpty(quantity.Text)) quantity.Text = "1";
				var catalogItemHidden = (endList.Parent.FindControl("offerCatalogItemHidden") as HiddenField);
				if (string.IsNullOrEmpty(catalogItemHidden.Value)) return;
				// The ViewState key comes from the raw hidden value, matching the
				// "offerEndPeriods_{id}" entry written in OnLoad.
				if (ViewState[string.Format("offerEndPeriods_{0}", catalogItemHidden.Value)] == null || ViewState[string.Format("offerEndPeriods_{0}", catalogItemHidden.Value)].GetType().Name != "LT_ONE_PERIOD[]") return;
				var arrPeriods = ViewState[string.Format("offerEndPeriods_{0}", catalogItemHidden.Value)] as LT_ONE_PERIOD[];
				// The begin period passed to the cart is the selected value read as an unsigned
				// number.
				uint ibeginPeriodValue = Convert.ToUInt32(beginList.SelectedValue);
				// The offer ends at the end period shown in its label: the end-list entry at the
				// begin list's selected index.
				uint iquantity, icountPeriodValue = (uint)PeriodCount(arrPeriods, endList.Items[beginList.SelectedIndex].Value, beginList.SelectedIndex);
				// Unlike the price handlers, quantity text that is not numeric throws here and is
				// reported, instead of defaulting to 1.
				iquantity = Convert.ToUInt32(quantity.Text);
				ulong iItemId = Convert.ToUInt64(catalogItemHidden.Value);
				AddToCart(iItemId, iquantity, ibeginPeriodValue, icountPeriodValue);
			}
			catch(Exception exp)
			{
				errorLabel.Text = exp.Message;
				return;
			}
		}

		/// <summary>
		/// Same flow as offerSubmitBtn_Click, except that the end period comes from the end list's
		/// own selection, not from the begin index.
		/// </summary>
		protected void lotSubmitBtn_Click(object sender, EventArgs e)
		{
			try
			{
				if (sender == null || sender.GetType().Name != "ImageButton") return;
				var beginList = (((ImageButton)sender).Parent.FindControl("lotBeginPeriodList") as DropDownList);
				var endList = (beginList.Parent.FindControl("lotEndPeriodList") as DropDownList);
				var quantity = (endList.Parent.FindControl("lotQuantityEdit") as TextBox);
				if (string.IsNullOrEmpty(quantity.Text)) quantity.Text = "1";
				var catalogItemHidden = (endList.Parent.FindControl("lotCatalogItemHidden") as HiddenField);
				if (string.IsNullOrEmpty(catalogItemHidden.Value)) return;
				if (ViewState[string.Format("lotEndPeriods_{0}", catalogItemHidden.Value)] == null || ViewState[string.Format("lotEndPeriods_{0}", catalogItemHidden.Value)].GetType().Name != "LT_ONE_PERIOD[]") return;
				var arrPeriods = ViewState[string.Format("lotEndPeriods_{0}", catalogItemHidden.Value)] as LT_ONE_PERIOD[];
				uint ibeginPeriodValue = Convert.ToUInt32(beginList.SelectedValue);
				uint iquantity, icountPeriodValue = (uint)PeriodCount(arrPeriods, endList.SelectedValue, beginList.SelectedIndex);
				iquantity = Convert.ToUInt32(quantity.Text);
				ulong iItemId = Convert.ToUInt64(catalogItemHidden.Value);
				AddToCart(iItemId, iquantity, ibeginPeriodValue, icountPeriodValue);
			}
			catch (Exception exp)
			{
				errorLabel.Text = exp.Message;
				return;
			}
		}

		/// <summary>
		/// The number of periods from the begin index to the end period with the given key: its
		/// position in the stored end periods, plus one, minus the begin index.
		/// </summary>
		private static long PeriodCount(LT_ONE_PERIOD[] endPeriods, string endKey, int beginIndex)
		{
			// Example: stored keys A, B, C, D with endKey "C" and beginIndex 1 give IndexOf 2,
			// then 2 + 1 − 1 = 2 periods.
			return (uint)(endPeriods.ToList().IndexOf(endPeriods.Where(x => x.KEY == endKey).FirstOrDefault()) + 1) - beginIndex;
		}

		/// <summary>
		/// A new CartInfo is created for each call. Cart outcomes come back as a key/message pair.
		/// </summary>
		private void AddToCart(ulong itemId, uint quantity, uint beginPeriod, uint countPeriod)
		{

			var cartInfo = new CartInfo();
			var cartResult = cartInfo.Add(itemId, quantity, beginPeriod, countPeriod);				
			// A zero key is success; any other key shows the returned message and skips the
			// redirect.
			if (cartResult.Key != 0)
			{
				errorLabel.Text = cartResult.Value;
				return;
			}
			else if (!string.IsNullOrEmpty(Properties.Settings.Default.CartUrl)) Response.Redirect(Properties.Settings.Default.CartUrl);
		}
    }
}
