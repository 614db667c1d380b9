/*
 * Offers plain MVC pages to create, read, update and delete PROCESS_OBJECT rows, backed by one
 * entity context per controller instance. GET actions load rows or build an OBJECT_TYPE_ID select
 * list for the form. Each POST saves and redirects to Index, or redisplays the form with the list
 * when ModelState is invalid. Create gives a new row the table maximum plus one as its id, under
 * an exclusive table lock. Delete asks for confirmation on GET before DeleteConfirmed removes the
 * row on POST.
 */
using System;
using System.Data;
using System.Linq;
using System.Web;
using System.Web.Routing;
using System.Web.Mvc;
using System.Web.UI.WebControls;
using System.Data.Objects.DataClasses;

using TelerikMvcApplication2.Models;
using Telerik.Web.Mvc;

namespace TelerikMvcApplication2.Controllers
{    
    public class ProcessController : Controller
    { //
        // GET: /Process/

	private BODS_ETL_CONTROLEntities db = new BODS_ETL_CONTROLEntities();

        public ViewResult Index()
        {

	    var process_object = db.PROCESS_OBJECT.Include("PROCESS_OBJECT_TYPE");
	    // ToList runs the query here, so the view gets loaded objects with their types already
	    // included.
	    return View(process_object.ToList());
        }

        //
        // GET: /Process/Details/5

        public ViewResult Details(int id)
        {
            // Single throws when no object has this id, so an unknown id fails the request rather
            // than showing an empty page.
            PROCESS_OBJECT process_object = db.PROCESS_OBJECT.Single(p => p.OBJECT_ID == id);
            return View(process_object);
        }

        //
        // GET: /Process/Create        
        public ActionResult Create()
        {
            ViewBag.OBJECT_TYPE_ID = new SelectList(db.PROCESS_OBJECT_TYPE, "OBJECT_TYPE_ID", "OBJECT_TYPE_NAME");
	    return View();
        }
        //
        // POST: /Process/Create

        [HttpPost]
        public ActionResult Create(PROCESS_OBJECT process_object)
        {
            if (ModelState.IsValid)
            {
		// create an id first, in a transaction that holds other creates back until this one is stored
		db.Connection.Open();
		var transaction = db.Connection.BeginTransaction();
		// Locking before reading the maximum makes concurrent creates wait until Commit, so two
		// cannot pick the same id, and an empty table yields id 1.
		db.ExecuteStoreCommand("LOCK TABLE \"PROCESS_OBJECT\" IN EXCLUSIVE MODE");
		int objectId = (db.PROCESS_OBJECT.Max(u => (int?)u.OBJECT_ID) ?? 0) + 1;
		process_object.OBJECT_ID = objectId;

                db.PROCESS_OBJECT.AddObject(process_object);
		db.SaveChanges();
		transaction.Commit();
                return RedirectToAction("Index");  
            }

            // The posted type id is passed as the selected value so the redisplayed form keeps the
            // chosen type.
            ViewBag.OBJECT_TYPE_ID = new SelectList(db.PROCESS_OBJECT_TYPE, "OBJECT_TYPE_ID", "OBJECT_TYPE_NAME", process_object.OBJECT_TYPE_ID);
            return View(process_object);
        }
        
        //
        // GET: /Process/Edit/5
 
        public ActionResult Edit(int id)
        {
            PROCESS_OBJECT process_object = db.PROCESS_OBJECT.Single(p => p.OBJECT_ID == id);
            ViewBag.OBJECT_TYPE_ID = new SelectList(db.PROCESS_OBJECT_TYPE, "OBJECT_TYPE_ID", "OBJECT_TYPE_NAME", process_object.OBJECT_TYPE_ID);
            return View(process_object);
        }

        //
        // POST: /Process/Edit/5

        [HttpPost]
        public ActionResult Edit(PROCESS_OBJECT process_object)
        {
            if (ModelState.IsValid)
            {
                // The posted object is attached and then set to Modified so SaveChanges updates
                // every mapped column of the row with this OBJECT_ID.
                db.PROCESS_OBJECT.Attach(process_object);
                db.ObjectStateManager.ChangeObjectState(process_object, EntityState.Modified);
                db.SaveChanges();
                return RedirectToAction("Index");
            }
            ViewBag.OBJECT_TYPE_ID = new SelectList(db.PROCESS_OBJECT_TYPE, "OBJECT_TYPE_ID", "OBJECT_TYPE_NAME", process_object.OBJECT_TYPE_ID);
            return View(process_object);
        }

        //
        // GET: /Process/Delete/5
 
        public ActionResult Delete(int id)
        {
            PROCESS_OBJECT process_object = db.PROCESS_OBJECT.Single(p => p.OBJECT_ID == id);
            return View(process_object);
        }

        //
        // POST: /Process/Delete/5

        [HttpPost, ActionName("Delete")]
        public ActionResult DeleteConfirmed(int id)
        {            
	
            // ActionName lets this POST answer the Delete URL even though it takes the same
            // parameters as the GET Delete, and Single throws if the row is already gone.
            PROCESS_OBJECT process_object = db.PROCESS_OBJECT.Single(p => p.OBJECT_ID == id);
            db.PROCESS_OBJECT.DeleteObject(process_object);
            db.SaveChanges();
            return RedirectToAction("Index");
        }
       
        protected override void Dispose(bool disposing)
        {
            // The context belongs to this controller, so it is released together with the
            // controller.
            db.Dispose();
            base.Dispose(disposing);
        }

    }
}
