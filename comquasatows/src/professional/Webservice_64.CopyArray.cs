/*
 * Converts arrays of service result types into arrays of the matching bean types, with one
 * copyArray overload per type. Each overload allocates a bean array of the same length and passes
 * every element, in order, to the copy overload for its type.
 */
using com.quasato.ws.bean;
using com.quasato.ws.professional.ws64;

#pragma warning disable 3003, 1591

namespace com.quasato.ws.professional
{
    partial class Webservice_64 : Webservice
    {
        private NORMETORTaskInstanceBean[] copyArray(taskInstance[] ti)
        {
            // Starting from null makes a null input return null rather than an empty array, while
            // an empty input returns an empty array.
            NORMETORTaskInstanceBean[] newTaskInstances = null;
            if(ti!=null){
                newTaskInstances = new NORMETORTaskInstanceBean[ti.Length];
                // count follows the foreach position, so each converted element lands at the same
                // index as its source: input index 2 fills result index 2.
                int count = 0;
                foreach (taskInstance taskInstance in ti)
                {
                    newTaskInstances[count] = copy(taskInstance);
                    count++;
                }
            }
            return newTaskInstances;
        }
        
        /// <summary>
        /// Uses the same null and length rules as the task instance overload, here for dashboard
        /// document results.
        /// </summary>
        private NORMETORDashboardDocumentResultBean[] copyArray(dashboardDocumentResult[] dashboardDocArray)
        {
            NORMETORDashboardDocumentResultBean[] newDashboardDocs = null;
            if(dashboardDocArray!=null){
                newDashboardDocs = new NORMETORDashboardDocumentResultBean[dashboardDocArray.Length];
                int count = 0;
                foreach(dashboardDocumentResult dashDoc in dashboardDocArray){
                    newDashboardDocs[count] = copy(dashDoc);
                    count++;
                }
            }
            return newDashboardDocs;
        }
        
        /// <summary>
        /// Folder results follow the same pattern, and a null array yields null.
        /// </summary>
        private NORMETORDashboardFolderResultBean[] copyArray(dashboardFolderResult[] dashboardFldArray)
        {
            NORMETORDashboardFolderResultBean[] newFolders = null;
            if(dashboardFldArray!=null){
                newFolders = new NORMETORDashboardFolderResultBean[dashboardFldArray.Length];
                int count = 0;
                foreach(dashboardFolderResult dashFld in dashboardFldArray){
                    newFolders[count] = copy(dashFld);
                    count++;
                }
            }
            return newFolders;
        }

        private NORMETORDashboardMailResultBean[] copyArray(dashboardMailResult[] dashboardMailArray)
        {
            NORMETORDashboardMailResultBean[] newMails = null;
            if(dashboardMailArray!=null){
                newMails = new NORMETORDashboardMailResultBean[dashboardMailArray.Length];
                int count = 0;
                foreach(dashboardMailResult dashFld in dashboardMailArray){
                    // Null elements are still handed to copy, and their slot gets whatever copy
                    // returns.
                    newMails[count] = copy(dashFld);
                    count++;
                }
            }
            return newMails;
        }
    }
}
