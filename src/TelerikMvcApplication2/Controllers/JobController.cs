/*
 * Serves a Telerik grid page for listing, adding, updating and removing PROCESS_OBJECT rows, each
 * shown with its PROCESS_OBJECT_TYPE. Each grid action except Delete first copies its pager and
 * edit settings into ViewData through setViewData, then works on the single entity context held
 * for the controller's lifetime. A successful post redirects back to EditingServerSide with the
 * grid route values, while a failed TryUpdateModel renders that view directly after refilling the
 * type list through PopulateJobTypes. New ids are the table maximum plus one, read under an
 * exclusive table lock inside a transaction.
 */
using System.Data;
using System.Linq;
using System.Web;
using System.Web.Mvc;
using Telerik.Web.Mvc.UI;
using Telerik.Web.Mvc;
using Telerik.Web.Mvc.Extensions;
using TelerikMvcApplication2.Models;

namespace TelerikMvcApplication2.Controllers
{     
    public class JobController : Controller
    {
	// Fields
	private BODS_ETL_CONTROLEntities db = new BODS_ETL_CONTROLEntities();
	
	/// <summary>
	/// Fills ViewData with grid settings and puts a default in for each null argument, so calling
	/// it with all nulls gives page input off, previous/next and numeric links on, page size off,
	/// the pager at the top, page 1, inline editing and text buttons.
	/// </summary>
	public void setViewData(GridEditMode? mode, GridButtonType? type, bool? pageInput, bool? nextPrevious, bool? numeric, GridPagerPosition? position, int? currentPage, bool? pageSize)
	{
		// Setup Pager UI
		ViewData["pageInput"] = pageInput != null ? pageInput : false;
		ViewData["nextPrevious"] = nextPrevious != null ? nextPrevious : true;
		ViewData["numeric"] = numeric != null ? numeric : true;
		ViewData["pageSize"] = pageSize != null ? pageSize : false;
		ViewData["position"] = position != null ? position : GridPagerPosition.Top;
		ViewData["currentPage"] = currentPage != null ? currentPage : 1;
		
		ViewData["mode"] = mode != null ? mode : GridEditMode.InLine;

		ViewData["type"] = type != null ? type : GridButtonType.Text;
		
	}
	 
	/// <summary>
	/// Entry view for the grid, where Include loads each object's type in the same query so the
	/// view can show type names.
	/// </summary>
	public ActionResult EditingServerSide(GridEditMode? mode, GridButtonType? type, bool? pageInput, bool? nextPrevious, bool? numeric, GridPagerPosition? position, int? currentPage, bool? pageSize)
	{
		setViewData(mode, type, pageInput, nextPrevious, numeric, position, currentPage, pageSize);

		var process_object = db.PROCESS_OBJECT.Include("PROCESS_OBJECT_TYPE");

		PopulateJobTypes();

		return View(process_object);
	}
	 
	[AcceptVerbs(HttpVerbs.Post)]
	public ActionResult Insert(GridEditMode mode, GridButtonType type, bool? pageInput, bool? nextPrevious, bool? numeric, GridPagerPosition? position, int? currentPage, bool? pageSize)
	{
		setViewData(mode, type, pageInput, nextPrevious, numeric, position, currentPage, pageSize);
		 
		var process_object = new PROCESS_OBJECT();
		
		if (TryUpdateModel(process_object))
		{
			// create an id first, in a transaction that holds other inserts back until this one is stored
			db.Connection.Open();
			var transaction = db.Connection.BeginTransaction();
			// The lock is taken before the maximum is read, so a second request blocks here until
			// Commit and cannot compute the same id.
			db.ExecuteStoreCommand("LOCK TABLE \"PROCESS_OBJECT\" IN EXCLUSIVE MODE");
			// The nullable cast lets Max return null on an empty table, which gives 0 + 1 = 1, and
			// a largest id of 41 gives the new row 42.
			int objectId = (db.PROCESS_OBJECT.Max(u => (int?)u.OBJECT_ID) ?? 0) + 1;
			process_object.OBJECT_ID = objectId;
			// Replaces the type bound from the form with the stored row of the same name, so the
			// insert links to an existing type, and First throws when no stored name matches.
			var objectType = db.PROCESS_OBJECT_TYPE.First(d => d.OBJECT_TYPE_NAME == process_object.PROCESS_OBJECT_TYPE.OBJECT_TYPE_NAME);
			process_object.PROCESS_OBJECT_TYPE = objectType;
			process_object.OBJECT_TYPE_ID = objectType.OBJECT_TYPE_ID;

			db.PROCESS_OBJECT.AddObject(process_object);
			db.SaveChanges();
			transaction.Commit();

			var routeValues = this.GridRouteValues();

			// mode is added so the grid reopens in the same edit mode after the redirect.
			routeValues.Add("mode", mode);
			 
			return RedirectToAction("EditingServerSide", routeValues);
		}
		else
		{			
			PopulateJobTypes();
			 
			// Renders without a redirect so the ModelState errors from TryUpdateModel reach the
			// view.
			return View("EditingServerSide", db.PROCESS_OBJECT.Include("PROCESS_OBJECT_TYPE"));
		}
	}
	 
	[AcceptVerbs(HttpVerbs.Post)]
	public ActionResult Save(int id, string name, GridEditMode mode, GridButtonType type, bool? pageInput, bool? nextPrevious, bool? numeric, GridPagerPosition? position, int? currentPage, bool? pageSize)
	{
		setViewData(mode, type, pageInput, nextPrevious, numeric, position, currentPage, pageSize);
		 
		var process_object = new PROCESS_OBJECT();
		
		if(TryUpdateModel(process_object))
		{
			var objectType = db.PROCESS_OBJECT_TYPE.First(d => d.OBJECT_TYPE_NAME == process_object.PROCESS_OBJECT_TYPE.OBJECT_TYPE_NAME);
			process_object.PROCESS_OBJECT_TYPE = objectType;
			process_object.OBJECT_TYPE_ID = objectType.OBJECT_TYPE_ID;
			
			// Marks the bound object Modified so SaveChanges writes an update keyed by its
			// OBJECT_ID instead of an insert.
			db.ObjectStateManager.ChangeObjectState(process_object, EntityState.Modified);
			db.SaveChanges();

			var routeValues = this.GridRouteValues();

			routeValues.Add("mode", mode);
			 			 
			return RedirectToAction("EditingServerSide", routeValues);			 
		}
		else
		{			
			PopulateJobTypes();
			 
			return View("EditingServerSide", db.PROCESS_OBJECT.Include("PROCESS_OBJECT_TYPE"));
		}
	}
	 
	[AcceptVerbs(HttpVerbs.Post)]
	public ActionResult Delete(int id, GridEditMode mode, GridButtonType type)
	{
		// An id that no longer exists is not treated as an error, and the action just redirects to
		// the grid.
		var process_object = db.PROCESS_OBJECT.SingleOrDefault(p => p.OBJECT_ID == id);

		if (process_object == null)
		{
			var routeValues = this.GridRouteValues();

			routeValues.Add("mode", mode);
			// Both branches pass mode and type so the grid keeps its edit mode and button style.
			routeValues.Add("type", type);
			
			return RedirectToAction("EditingServerSide", routeValues);
		}

		db.PROCESS_OBJECT.DeleteObject(process_object);
		db.SaveChanges();
		
		var routeValues2 = this.GridRouteValues();

		routeValues2.Add("mode", mode);
		routeValues2.Add("type", type);
		
		return RedirectToAction("EditingServerSide", routeValues2);
	}
	 
	private void PopulateJobTypes()
	{
		// The query is stored here without running and is executed when the view enumerates it,
		// yielding Id/Name pairs sorted by name.
		ViewData["process_object_types"] = db.PROCESS_OBJECT_TYPE.Select(e => new { Id = e.OBJECT_TYPE_ID, Name = e.OBJECT_TYPE_NAME }).OrderBy(e => e.Name);
	}

        protected override void Dispose(bool disposing) {
            // The context lives as long as the controller, so it is released here before the base
            // cleanup.
            db.Dispose();
            base.Dispose(disposing);
        }
    }
}
