/*
 * Converts between the ws646 service classes, which expose public fields, and the NORMETOR bean
 * classes, which use get and set methods. The compiler picks each overload of copy and copyArray
 * from the static type of its argument, so one call name serves both directions. Most
 * single-object overloads turn a ws646 object into a bean, while those for formElementComplex,
 * mail, note and queryParamsEntry also go from bean to ws646. Nested objects are copied by calling
 * further overloads, so the processInstance, token and taskInstance copies build new bean trees
 * instead of sharing references with the input. Every copyArray returns null for null input and
 * otherwise returns an array of the same length. Only some copy overloads accept a null argument.
 */
using com.quasato.ws.bean;

namespace com.quasato.ws.professional
{
    partial class Webservice_646 : Webservice
    {
	/// <summary>
	/// Returns null for a null bean, so the form-element copyArray keeps a null slot where the
	/// input had one instead of throwing. Scalar fields are assigned directly from the getters.
	/// Only options and validators need their own conversion step.
	/// </summary>
	private com.quasato.ws.professional.ws646.formElementComplex copy(com.quasato.ws.bean.NORMETORFormElementBean formElementComplexBean) {
	    if (formElementComplexBean == null) {
		return null;
	    } else {
		com.quasato.ws.professional.ws646.formElementComplex newFormElementComplex = new com.quasato.ws.professional.ws646.formElementComplex();
		newFormElementComplex.height = formElementComplexBean.getHeight();
		newFormElementComplex.label = formElementComplexBean.getLabel();
		newFormElementComplex.name = formElementComplexBean.getName();
		newFormElementComplex.objClass = formElementComplexBean.getObjClass();
		newFormElementComplex.transition = formElementComplexBean.getTransition();
		newFormElementComplex.type = formElementComplexBean.getType();
		newFormElementComplex.value = formElementComplexBean.getValue();
		newFormElementComplex.width = formElementComplexBean.getWidth();
		// Both lists go through copyArray, which keeps null as null and turns an empty array into
		// a new empty array, so an absent list stays distinct from a list with no entries.
		newFormElementComplex.options = copyArray(formElementComplexBean.getOptions());
		newFormElementComplex.validators = copyArray(formElementComplexBean.getValidators());
		return newFormElementComplex;
	    }
	}

	/// <summary>
	/// Turns a ws646 mail into a bean and matches the next overload field for field; a field added
	/// in one direction must be added in the other, or a round trip loses it. A null mail gives a
	/// null bean, so a dashboard mail result with no mail copies to one whose mail is null.
	/// </summary>
	private NORMETORMailBean copy(com.quasato.ws.professional.ws646.mail mail) {
            if (mail == null) {
                return null;
            } else {
                NORMETORMailBean newNORMETORMailBean = new NORMETORMailBean();
                newNORMETORMailBean.setAuthor(mail.author);
                newNORMETORMailBean.setBcc(mail.bcc);
                newNORMETORMailBean.setCc(mail.cc);
                newNORMETORMailBean.setContent(mail.content);
                newNORMETORMailBean.setCreated(mail.created);
                // Each date is copied together with its Specified flag, so the bean keeps the same
                // set or unset state as the mail. The same pairing holds for receivedDate and
                // sentDate below.
                newNORMETORMailBean.setCreatedSpecified(mail.createdSpecified);
                newNORMETORMailBean.setFrom(mail.from);
                newNORMETORMailBean.setKeywords(mail.keywords);
                newNORMETORMailBean.setMimeType(mail.mimeType);
                newNORMETORMailBean.setNodeClass(mail.nodeClass);
                newNORMETORMailBean.setPath(mail.path);
                newNORMETORMailBean.setPermissions(mail.permissions);
                newNORMETORMailBean.setReceivedDate(mail.receivedDate);
                newNORMETORMailBean.setReceivedDateSpecified(mail.receivedDateSpecified);
                newNORMETORMailBean.setReply(mail.reply);
                newNORMETORMailBean.setSentDate(mail.sentDate);
                newNORMETORMailBean.setSentDateSpecified(mail.sentDateSpecified);
                newNORMETORMailBean.setSize(mail.size);
                newNORMETORMailBean.setSubject(mail.subject);
                newNORMETORMailBean.setSubscribed(mail.subscribed);
                newNORMETORMailBean.setSubscriptors(mail.subscriptors);
                newNORMETORMailBean.setTo(mail.to);
                newNORMETORMailBean.setUuid(mail.uuid);
                // Only categories, notes and attachments go through copyArray, which builds a new
                // array of the same length. The remaining fields are handed to the setters exactly
                // as read.
                newNORMETORMailBean.setCategories(copyArray(mail.categories));
                newNORMETORMailBean.setNotes(copyArray(mail.notes));
                newNORMETORMailBean.setAttachments(copyArray(mail.attachments));
                return newNORMETORMailBean;
            }
        }

	/// <summary>
	/// Builds a ws646 mail from a bean, reading each getter into the public field of the same name;
	/// null input gives null output.
	/// </summary>
	private com.quasato.ws.professional.ws646.mail copy(NORMETORMailBean mailBean) {
            if (mailBean == null) {
                return null;
            } else {
                com.quasato.ws.professional.ws646.mail newMail = new com.quasato.ws.professional.ws646.mail();
                newMail.author = mailBean.getAuthor();
                newMail.bcc = mailBean.getBcc();
                newMail.cc = mailBean.getCc();
                newMail.content = mailBean.getContent();
                newMail.created = mailBean.getCreated();
                newMail.createdSpecified = mailBean.getCreatedSpecified();
                newMail.from = mailBean.getFrom();
                newMail.keywords = mailBean.getKeywords();
                newMail.mimeType = mailBean.getMimeType();
                newMail.nodeClass = mailBean.getNodeClass();
                newMail.path = mailBean.getPath();
                newMail.permissions = mailBean.getPermissions();
                newMail.receivedDate = mailBean.getReceivedDate();
                newMail.receivedDateSpecified = mailBean.getReceivedDateSpecified();
                newMail.reply = mailBean.getReply();
                newMail.sentDate = mailBean.getSentDate();
                newMail.sentDateSpecified = mailBean.getSentDateSpecified();
                newMail.size = mailBean.getSize();
                newMail.subject = mailBean.getSubject();
                newMail.subscribed = mailBean.getSubscribed();
                newMail.subscriptors = mailBean.getSubscriptors();
                newMail.to = mailBean.getTo();
                newMail.uuid = mailBean.getUuid();
                // The note copyArray uses an element overload that returns null for a null bean,
                // so null entries stay at their positions instead of throwing.
                newMail.categories = copyArray(mailBean.getCategories());
                newMail.notes = copyArray(mailBean.getNotes());
                newMail.attachments = copyArray(mailBean.getAttachments());
                return newMail;
            }
        }

	/// <summary>
	/// Only author, date and path reach the ws646 note, so any other data the bean holds is not
	/// carried over. A null bean gives a null note.
	/// </summary>
	private com.quasato.ws.professional.ws646.note copy(NORMETORNotesBean notesBean) {
            if (notesBean == null) {
                return null;
            } else {
                com.quasato.ws.professional.ws646.note newNote = new com.quasato.ws.professional.ws646.note();
                newNote.author = notesBean.getAuthor();
                newNote.date = notesBean.getDate();
                newNote.path = notesBean.getPath();
                return newNote;
            }
        }

        /// <summary>
        /// Has no null check: a null qParams throws NullReferenceException at the first field read,
        /// so callers must pass an object. Properties is the only nested list; every other search
        /// field goes straight to a setter.
        /// </summary>
        private NORMETORQueryParamsBean copy(com.quasato.ws.professional.ws646.queryParams qParams) {
            NORMETORQueryParamsBean newQueryParams = new NORMETORQueryParamsBean();
            // The explicit cast converts domain to int before the setter receives it.
            newQueryParams.setDomain((int) qParams.domain);
            newQueryParams.setPath(qParams.path);
            newQueryParams.setName(qParams.name);
            newQueryParams.setAuthor(qParams.author);
            newQueryParams.setCategories(qParams.categories);
            newQueryParams.setContent(qParams.content);
            newQueryParams.setKeywords(qParams.keywords);
            newQueryParams.setLanguage(qParams.language);
            newQueryParams.setLastModifiedFrom(qParams.lastModifiedFrom);
            newQueryParams.setLastModifiedTo(qParams.lastModifiedTo);
            newQueryParams.setQueryName(qParams.queryName);
            newQueryParams.setId(qParams.id);
            newQueryParams.setUser(qParams.user);
            newQueryParams.setTitle(qParams.title);
            newQueryParams.setMimeType(qParams.mimeType);
            newQueryParams.setMailSubject(qParams.mailSubject);
            newQueryParams.setMailFrom(qParams.mailFrom);
            newQueryParams.setMailTo(qParams.mailTo);
            // Properties are key/value entries copied through the queryParamsEntry copyArray,
            // whose element overload returns null for null, so a null entry becomes a null bean in
            // the same slot.
            newQueryParams.setProperties(copyArray(qParams.properties));
            newQueryParams.setShared(qParams.shared);
            newQueryParams.setDashboard(qParams.dashboard);
            return newQueryParams;
        }

	/// <summary>
	/// Copies one key/value pair into a bean. Returning null for null lets the entry copyArray
	/// carry null elements through.
	/// </summary>
	private NORMETORQueryParamsEntryBean copy(com.quasato.ws.professional.ws646.queryParamsEntry queryParamsEntry) {
            if (queryParamsEntry == null) {
                return null;
            } else {
                NORMETORQueryParamsEntryBean newQPEB = new NORMETORQueryParamsEntryBean();
                newQPEB.setKey(queryParamsEntry.key);
                newQPEB.setValue(queryParamsEntry.value);
                return newQPEB;
            }
        }

        /// <summary>
        /// Reverse of the previous overload, so an entry converted one way and back keeps its key
        /// and value.
        /// </summary>
        private com.quasato.ws.professional.ws646.queryParamsEntry copy(NORMETORQueryParamsEntryBean queryParamsEntryBean) {
            if (queryParamsEntryBean == null) {
                return null;
            } else {
                com.quasato.ws.professional.ws646.queryParamsEntry newQPE = new com.quasato.ws.professional.ws646.queryParamsEntry();
                newQPE.key = queryParamsEntryBean.getKey();
                newQPE.value = queryParamsEntryBean.getValue();
                return newQPE;
            }
        }

        /// <summary>
        /// Has no null guard, so every element passed through the bookmark copyArray must be
        /// non-null; a null element throws NullReferenceException.
        /// </summary>
        private NORMETORBookmarkBean copy(com.quasato.ws.professional.ws646.bookmark bookmark) {
            NORMETORBookmarkBean newBookmark = new NORMETORBookmarkBean();
            newBookmark.setId(bookmark.id);
            newBookmark.setName(bookmark.name);
            newBookmark.setNode(bookmark.node);
            newBookmark.setType(bookmark.type);
            newBookmark.setUser(bookmark.user);
            return newBookmark;
        }

	/// <summary>
	/// Has no null guard, and the processInstance copy calls it for every instance, so each
	/// instance needs a non-null processDefinition. Nodes is passed to the setter as read.
	/// </summary>
	private NORMETORProcessDefinitionBean copy(com.quasato.ws.professional.ws646.processDefinition pd) {
            NORMETORProcessDefinitionBean newProcessDefinitionBean = new NORMETORProcessDefinitionBean();
            newProcessDefinitionBean.setDescription(pd.description);
            newProcessDefinitionBean.setId(pd.id);
            newProcessDefinitionBean.setName(pd.name);
            newProcessDefinitionBean.setNodes(pd.nodes);
            newProcessDefinitionBean.setVersion(pd.version);
            return newProcessDefinitionBean;
	}

	/// <summary>
	/// Converts nested tokens, the definition and the variables through their own overloads.
	/// Nothing here checks pi for null, so the processInstance copyArray, the taskInstance copy and
	/// the token copy all need non-null instances.
	/// </summary>
	private NORMETORProcessInstanceBean copy(com.quasato.ws.professional.ws646.processInstance pi) {
            NORMETORProcessInstanceBean newProcessInstanceBean = new NORMETORProcessInstanceBean();
            // allTokens goes through the token copyArray, whose element overload has no null
            // guard, so allTokens may be null but may not contain null.
            newProcessInstanceBean.setAllTokens(copyArray(pi.allTokens));
            newProcessInstanceBean.setEnd(pi.end);
            newProcessInstanceBean.setEnded(pi.ended);
            newProcessInstanceBean.setEndSpecified(pi.endSpecified);
            newProcessInstanceBean.setId(pi.id);
            newProcessInstanceBean.setKey(pi.key);
            // The definition overload has no null guard, so a null processDefinition throws here.
            newProcessInstanceBean.setProcessDefinition(copy(pi.processDefinition));
            // copy(token) calls copy(processInstance) for the token's instance, so these two
            // overloads recurse into each other. Each level creates new beans, so an object
            // reached twice in the input is copied twice rather than shared.
            newProcessInstanceBean.setRootToken(copy(pi.rootToken));
            newProcessInstanceBean.setStart(pi.start);
            newProcessInstanceBean.setStartSpecified(pi.startSpecified);
            newProcessInstanceBean.setSuspended(pi.suspended);
            // Variables are entries copied by an unguarded element overload, so a null entry
            // throws.
            newProcessInstanceBean.setVariables(copyArray(pi.variables));
            newProcessInstanceBean.setVersion(pi.version);
            return newProcessInstanceBean;
        }

	/// <summary>
	/// This has no null guard. The processInstance it follows must be non-null, and so must every
	/// element of the arrays passed to the array overloads that call it. A null parent stays null.
	/// </summary>
	private NORMETORTokenBean copy(com.quasato.ws.professional.ws646.token token) {
            NORMETORTokenBean newTokenBean = new NORMETORTokenBean();
            // Transitions and comments each use an unguarded element overload, so either array may
            // be null but may not contain null.
            newTokenBean.setAvailableTransitions(copyArray(token.availableTransitions));
            newTokenBean.setComments(copyArray(token.comments));
            newTokenBean.setEnd(token.end);
            newTokenBean.setId(token.id);
            newTokenBean.setName(token.name);
            newTokenBean.setSuspended(token.suspended);
            newTokenBean.setNode(token.node);
            newTokenBean.setStart(token.start);
            // Each step up the parent chain runs this method again. The chain must be finite, and
            // a root token with no parent ends it with a null parent.
            newTokenBean.setParent(token.parent == null ? null : copy(token.parent));
            // The token bean gets its own new copy of the process instance, separate from any copy
            // made by the caller that reached this token.
            newTokenBean.setProcessInstance(copy(token.processInstance));
            return newTokenBean;
	}
	
	/// <summary>
	/// Copies actor, message and time, keeping timeSpecified paired with time. With no null guard,
	/// comment arrays must not hold nulls.
	/// </summary>
	private NORMETORCommentBean copy(com.quasato.ws.professional.ws646.comment comment) {
            NORMETORCommentBean newCommentBean = new NORMETORCommentBean();
            newCommentBean.setActorId(comment.actorId);
            newCommentBean.setMessage(comment.message);
            newCommentBean.setTime(comment.time);
            newCommentBean.setTimeSpecified(comment.timeSpecified);
            return newCommentBean;
        }

	/// <summary>
	/// Copies the endpoints, id and name of a transition as read. A null transition throws, so the
	/// transition arrays of tokens and task instances must have no null entries.
	/// </summary>
	private NORMETORTransitionBean copy(com.quasato.ws.professional.ws646.transition transition) {
            NORMETORTransitionBean newTransitionBean = new NORMETORTransitionBean();
            newTransitionBean.setFrom(transition.from);
            newTransitionBean.setId(transition.id);
            newTransitionBean.setName(transition.name);
            newTransitionBean.setTo(transition.to);
            return newTransitionBean;
	}

	/// <summary>
	/// Copies one process variable's key and value. With no null guard, a null entry throws
	/// NullReferenceException.
	/// </summary>
	private NORMETORProcessInstanceEntryBean copy(com.quasato.ws.professional.ws646.processInstanceEntry pie) {
            NORMETORProcessInstanceEntryBean newProcessInstanceEntryBean = new NORMETORProcessInstanceEntryBean();
            newProcessInstanceEntryBean.setKey(pie.key);
            newProcessInstanceEntryBean.setValue(pie.value);
            return newProcessInstanceEntryBean;
	}

	/// <summary>
	/// Reaches into processInstance and token through unguarded overloads, so both must be non-null
	/// or the copy throws. Each of those nested copies recurses through processInstance and token
	/// again, so the task's token and its instance's root token become separate bean trees.
	/// </summary>
	private NORMETORTaskInstanceBean copy(com.quasato.ws.professional.ws646.taskInstance taskInstance) {
            NORMETORTaskInstanceBean newTaskInstanceBean = new NORMETORTaskInstanceBean();
            newTaskInstanceBean.setActorId(taskInstance.actorId);
            newTaskInstanceBean.setAvailableTransitions(copyArray(taskInstance.availableTransitions));
            newTaskInstanceBean.setComments(copyArray(taskInstance.comments));
            newTaskInstanceBean.setCreate(taskInstance.create);
            newTaskInstanceBean.setCreateSpecified(taskInstance.createSpecified);
            newTaskInstanceBean.setDescription(taskInstance.description);
            newTaskInstanceBean.setDueDate(taskInstance.dueDate);
            newTaskInstanceBean.setDueDateSpecified(taskInstance.dueDateSpecified);
            newTaskInstanceBean.setEnd(taskInstance.end);
            newTaskInstanceBean.setEndSpecified(taskInstance.endSpecified);
            newTaskInstanceBean.setId(taskInstance.id);
            newTaskInstanceBean.setLast(taskInstance.last);
            newTaskInstanceBean.setName(taskInstance.name);
            newTaskInstanceBean.setOpen(taskInstance.open);
            // pooledActors is handed over as read; only nested ws646 types need their own
            // conversion.
            newTaskInstanceBean.setPooledActors(taskInstance.pooledActors);
            newTaskInstanceBean.setProcessInstance(copy(taskInstance.processInstance));
            newTaskInstanceBean.setStart(taskInstance.start);
            newTaskInstanceBean.setStartSpecified(taskInstance.startSpecified);
            newTaskInstanceBean.setStartTaskInstance(taskInstance.startTaskInstance);
            newTaskInstanceBean.setSuspended(taskInstance.suspended);
            newTaskInstanceBean.setToken(copy(taskInstance.token));
            // Task variables use the taskInstanceEntry copyArray, which returns null for a null
            // list but throws on a null entry.
            newTaskInstanceBean.setVariables(copyArray(taskInstance.variables));
            return newTaskInstanceBean;
	}

	/// <summary>
	/// Copies the key and value of one task variable, with no null guard.
	/// </summary>
	private NORMETORTaskInstanceEntryBean copy(com.quasato.ws.professional.ws646.taskInstanceEntry tie) {
            NORMETORTaskInstanceEntryBean newTaskInstanceEntryBean = new NORMETORTaskInstanceEntryBean();
            newTaskInstanceEntryBean.setKey(tie.key);
            newTaskInstanceEntryBean.setValue(tie.value);
            return newTaskInstanceEntryBean;
	}

	/// <summary>
	/// Wraps one dashboard document entry: date and dateSpecified stay paired, visited is copied as
	/// read, and the document itself goes through the overload for its type.
	/// </summary>
	private NORMETORDashboardDocumentResultBean copy(com.quasato.ws.professional.ws646.dashboardDocumentResult ddr) {
            NORMETORDashboardDocumentResultBean nddr = new NORMETORDashboardDocumentResultBean();
            nddr.setDate(ddr.date);
            nddr.setDateSpecified(ddr.dateSpecified);
            nddr.setDocument(copy(ddr.document));
            nddr.setVisited(ddr.visited);
            return nddr;
        }

	/// <summary>
	/// Same shape as the document result, with the folder converted through its own overload.
	/// </summary>
	private NORMETORDashboardFolderResultBean copy(com.quasato.ws.professional.ws646.dashboardFolderResult dfr) {
            NORMETORDashboardFolderResultBean ndfr = new NORMETORDashboardFolderResultBean();
            ndfr.setDate(dfr.date);
            ndfr.setDateSpecified(dfr.dateSpecified);
            ndfr.setFolder(copy(dfr.folder));
            ndfr.setVisited(dfr.visited);
            return ndfr;
        }

	/// <summary>
	/// Same shape again. The mail copy returns null for a null mail, so a result without a mail
	/// yields a bean whose mail is null.
	/// </summary>
	private NORMETORDashboardMailResultBean copy(com.quasato.ws.professional.ws646.dashboardMailResult dmr) {
            NORMETORDashboardMailResultBean ndmr = new NORMETORDashboardMailResultBean();
            ndmr.setDate(dmr.date);
            ndmr.setDateSpecified(dmr.dateSpecified);
            ndmr.setMail(copy(dmr.mail));
            ndmr.setVisited(dmr.visited);
            return ndmr;
        }

	/// <summary>
	/// Every copyArray here follows the same pattern. For example, three queryParams become a new
	/// three-element bean array filled at indices 0, 1 and 2 in input order, and an empty array
	/// gives a new empty array. A null element reaches the unguarded queryParams copy and throws.
	/// </summary>
	private NORMETORQueryParamsBean[] copyArray(com.quasato.ws.professional.ws646.queryParams[] queryParamsArray) {
            // Starting from null instead of an empty array lets callers tell a missing list from
            // an empty one.
            NORMETORQueryParamsBean[] newQueryParamsArray = null;
            if (queryParamsArray != null) {
                newQueryParamsArray = new NORMETORQueryParamsBean[queryParamsArray.Length];
                // i advances once per element, so output slot k holds the copy of input slot k.
                int i = 0;
                foreach (com.quasato.ws.professional.ws646.queryParams b in queryParamsArray) {
                    newQueryParamsArray[i++] = copy(b);
                }
            }
            return newQueryParamsArray;
        }

	/// <summary>
	/// The element overload returns null for a null entry, so null slots are kept.
	/// </summary>
	private NORMETORQueryParamsEntryBean[] copyArray(com.quasato.ws.professional.ws646.queryParamsEntry[] queryParamsEntry) {
            NORMETORQueryParamsEntryBean[] newQPList = null;
            if (queryParamsEntry != null) {
                newQPList = new NORMETORQueryParamsEntryBean[queryParamsEntry.Length];
                int i = 0;
                foreach (com.quasato.ws.professional.ws646.queryParamsEntry ws in queryParamsEntry) {
                    newQPList[i++] = copy(ws);
                }
            }
            return newQPList;
        }

	/// <summary>
	/// Bean-to-ws646 counterpart of the entry array copy above, with the same null handling for the
	/// array and for each element.
	/// </summary>
	private com.quasato.ws.professional.ws646.queryParamsEntry[] copyArray(NORMETORQueryParamsEntryBean[] queryParamsEntryBean) {
            com.quasato.ws.professional.ws646.queryParamsEntry[] newQPEA = null;
            if (queryParamsEntryBean != null) {
                newQPEA = new com.quasato.ws.professional.ws646.queryParamsEntry[queryParamsEntryBean.Length];
                int i = 0;
                foreach (NORMETORQueryParamsEntryBean bean in queryParamsEntryBean) {
                    newQPEA[i++] = copy(bean);
                }
            }
            return newQPEA;
        }

	/// <summary>
	/// Converts bean notes to ws646 notes. Null bean entries become null notes.
	/// </summary>
	private com.quasato.ws.professional.ws646.note[] copyArray(NORMETORNotesBean[] notesBeanArray) {
            com.quasato.ws.professional.ws646.note[] newNoteArray = null;
            if (notesBeanArray != null) {
                newNoteArray = new com.quasato.ws.professional.ws646.note[notesBeanArray.Length];
                int i = 0;
                foreach (NORMETORNotesBean bean in notesBeanArray) {
                    newNoteArray[i++] = copy(bean);
                }
            }
	    return newNoteArray;
	}

	/// <summary>
	/// Reverse of the note array copy: ws646 notes become NORMETORNotesBean elements in the same
	/// order.
	/// </summary>
	private NORMETORNotesBean[] copyArray(com.quasato.ws.professional.ws646.note[] ntArray) {
            NORMETORNotesBean[] newNotesBeanArray = null;
            if (ntArray != null) {
                newNotesBeanArray = new NORMETORNotesBean[ntArray.Length];
                int i = 0;
                foreach (com.quasato.ws.professional.ws646.note nt in ntArray) {
                    newNotesBeanArray[i++] = copy(nt);
                }
            }
            return newNotesBeanArray;
	}

        /// <summary>
        /// Converts a bean document array to ws646 documents. A null array stays null, and the
        /// document overload for each element's type handles that element.
        /// </summary>
        private com.quasato.ws.professional.ws646.document[] copyArray(NORMETORDocumentBean[] documentBeanArray) {
            com.quasato.ws.professional.ws646.document[] newDocumentArray = null;
            if (documentBeanArray != null) {
                newDocumentArray = new com.quasato.ws.professional.ws646.document[documentBeanArray.Length];
                int i = 0;
                foreach (NORMETORDocumentBean bean in documentBeanArray) {
                    newDocumentArray[i++] = copy(bean);
                }
            }
            return newDocumentArray;
        }

        /// <summary>
        /// Same loop in the opposite direction, from ws646 documents to beans.
        /// </summary>
        private NORMETORDocumentBean[] copyArray(com.quasato.ws.professional.ws646.document[] docArray) {
            NORMETORDocumentBean[] newDocumentBeanArray = null;
            if (docArray != null) {
                newDocumentBeanArray = new NORMETORDocumentBean[docArray.Length];
                int i = 0;
                foreach (com.quasato.ws.professional.ws646.document doc in docArray) {
                    newDocumentBeanArray[i++] = copy(doc);
                }
            }
            return newDocumentBeanArray;
        }

        /// <summary>
        /// Converts a ws646 folder array to beans, one folder overload call per slot.
        /// </summary>
        private NORMETORFolderBean[] copyArray(com.quasato.ws.professional.ws646.folder[] fldArray) {
            NORMETORFolderBean[] newFolderBeanArray = null;
            if (fldArray != null) {
                newFolderBeanArray = new NORMETORFolderBean[fldArray.Length];
                int i = 0;
                foreach (com.quasato.ws.professional.ws646.folder s in fldArray) {
                    newFolderBeanArray[i++] = copy(s);
                }
            }
            return newFolderBeanArray;
        }

        /// <summary>
        /// Converts a bean folder array to ws646 folders. A null array stays null.
        /// </summary>
        private com.quasato.ws.professional.ws646.folder[] copyArray(NORMETORFolderBean[] folderBeanArray) {
            com.quasato.ws.professional.ws646.folder[] newFolderArray = null;
            if (folderBeanArray != null) {
                newFolderArray = new com.quasato.ws.professional.ws646.folder[folderBeanArray.Length];
                int i = 0;
                foreach (NORMETORFolderBean folderBean in folderBeanArray) {
                    newFolderArray[i++] = copy(folderBean);
                }
            }
            return newFolderArray;
        }
	
	/// <summary>
	/// Converts bean options to ws646 options, keeping the input order.
	/// </summary>
	private com.quasato.ws.professional.ws646.option[] copyArray(NORMETOROptionBean[] optionBeanArray) {
            com.quasato.ws.professional.ws646.option[] newOptionArray = null;
            if (optionBeanArray != null) {
                newOptionArray = new com.quasato.ws.professional.ws646.option[optionBeanArray.Length];
                int i = 0;
                foreach (NORMETOROptionBean optionBean in optionBeanArray) {
                    newOptionArray[i++] = copy(optionBean);
                }
            }
            return newOptionArray;
        }

        /// <summary>
        /// Converts ws646 options to beans. How a null element is handled depends on the option
        /// overload.
        /// </summary>
        private NORMETOROptionBean[] copyArray(com.quasato.ws.professional.ws646.option[] optionArray) {
            NORMETOROptionBean[] newOptionBeanArray = null;
            if (optionArray != null) {
                newOptionBeanArray = new NORMETOROptionBean[optionArray.Length];
                int i = 0;
                foreach (com.quasato.ws.professional.ws646.option option in optionArray) {
                    newOptionBeanArray[i++] = copy(option);
                }
            }
            return newOptionBeanArray;
        }

        /// <summary>
        /// Converts ws646 validators to beans, one per slot.
        /// </summary>
        private NORMETORValidatorBean[] copyArray(com.quasato.ws.professional.ws646.validator[] validatorArray) {
            NORMETORValidatorBean[] newValidatorArray = null;
            if (validatorArray != null) {
                newValidatorArray = new NORMETORValidatorBean[validatorArray.Length];
                int i = 0;
                foreach (com.quasato.ws.professional.ws646.validator validator in validatorArray) {
                    newValidatorArray[i++] = copy(validator);
                }
            }
            return newValidatorArray;
        }

        /// <summary>
        /// Converts bean validators to ws646 validators, the reverse of the array copy above.
        /// </summary>
        private com.quasato.ws.professional.ws646.validator[] copyArray(NORMETORValidatorBean[] validatorBeanArray) {
            com.quasato.ws.professional.ws646.validator[] newValidatorArray = null;
            if (validatorBeanArray != null) {
                newValidatorArray = new com.quasato.ws.professional.ws646.validator[validatorBeanArray.Length];
                int i = 0;
                foreach (NORMETORValidatorBean validatorBean in validatorBeanArray) {
                    newValidatorArray[i++] = copy(validatorBean);
                }
            }
            return newValidatorArray;
        }

        /// <summary>
        /// Converts query results to beans in input order. The result array is as long as the
        /// input.
        /// </summary>
        private NORMETORQueryResultBean[] copyArray(com.quasato.ws.professional.ws646.queryResult[] queryResultArray) {
            NORMETORQueryResultBean[] newOQRA = null;
            if (queryResultArray != null) {
                newOQRA = new NORMETORQueryResultBean[queryResultArray.Length];
                int i = 0;
                foreach (com.quasato.ws.professional.ws646.queryResult wsQR in queryResultArray) {
                    newOQRA[i++] = copy(wsQR);
                }
            }
            return newOQRA;
	}

        /// <summary>
        /// Bookmark arrays must hold no null elements, because the element copy has no guard.
        /// </summary>
        private NORMETORBookmarkBean[] copyArray(com.quasato.ws.professional.ws646.bookmark[] bookmarkArray) {
            NORMETORBookmarkBean[] newOBA = null;
            if (bookmarkArray != null) {
                newOBA = new NORMETORBookmarkBean[bookmarkArray.Length];
                int i = 0;
                foreach (com.quasato.ws.professional.ws646.bookmark bookmark in bookmarkArray) {
                    newOBA[i++] = copy(bookmark);
                }
            }
            return newOBA;
        }

        /// <summary>
        /// Copies transitions for tokens and task instances. A null array returns null, and a null
        /// element throws.
        /// </summary>
        private NORMETORTransitionBean[] copyArray(com.quasato.ws.professional.ws646.transition[] transitionArray) {
            NORMETORTransitionBean[] newBT = null;
            if (transitionArray != null) {
                newBT = new NORMETORTransitionBean[transitionArray.Length];
                int i = 0;
                foreach (com.quasato.ws.professional.ws646.transition transition in transitionArray) {
                    newBT[i++] = copy(transition);
                }
            }
            return newBT;
        }

	/// <summary>
	/// Comment arrays follow the same rule: a null array returns null, and a null element throws.
	/// </summary>
	private NORMETORCommentBean[] copyArray(com.quasato.ws.professional.ws646.comment[] commentArray) {
            NORMETORCommentBean[] newCommentBeanArray = null;
            if (commentArray != null) {
                newCommentBeanArray = new NORMETORCommentBean[commentArray.Length];
                int i = 0;
                foreach (com.quasato.ws.professional.ws646.comment comment in commentArray) {
                    newCommentBeanArray[i++] = copy(comment);
                }
            }
            return newCommentBeanArray;
        }

        /// <summary>
        /// Each element runs the full token copy, including its parent chain and its process
        /// instance, so one entry can expand into a deep tree of new beans.
        /// </summary>
        private NORMETORTokenBean[] copyArray(com.quasato.ws.professional.ws646.token[] tokenArray) {
            NORMETORTokenBean[] newTokenBeanArray = null;
            if (tokenArray != null) {
                newTokenBeanArray = new NORMETORTokenBean[tokenArray.Length];
                int i = 0;
                foreach (com.quasato.ws.professional.ws646.token token in tokenArray) {
                    newTokenBeanArray[i++] = copy(token);
                }
            }
            return newTokenBeanArray;
	}


        /// <summary>
        /// Process variables. A null element throws in the unguarded entry copy.
        /// </summary>
        private NORMETORProcessInstanceEntryBean[] copyArray(com.quasato.ws.professional.ws646.processInstanceEntry[] pie) {
            NORMETORProcessInstanceEntryBean[] oPIEB = null;
            if (pie != null) {
                oPIEB = new NORMETORProcessInstanceEntryBean[pie.Length];
                int i = 0;
                foreach (com.quasato.ws.professional.ws646.processInstanceEntry ws in pie) {
                    oPIEB[i++] = copy(ws);
                }
            }
            return oPIEB;
	}

        /// <summary>
        /// Each element runs the full processInstance copy, so every instance needs a non-null
        /// processDefinition and rootToken.
        /// </summary>
        private NORMETORProcessInstanceBean[] copyArray(com.quasato.ws.professional.ws646.processInstance[] pi) {
            NORMETORProcessInstanceBean[] newPIBA = null;
            if (pi != null) {
                newPIBA = new NORMETORProcessInstanceBean[pi.Length];
                int i = 0;
                foreach (com.quasato.ws.professional.ws646.processInstance bp in pi) {
                    newPIBA[i++] = copy(bp);
                }
            }
            return newPIBA;
	}

        /// <summary>
        /// Process definitions. Every element must be non-null because the element copy has no
        /// guard.
        /// </summary>
        private NORMETORProcessDefinitionBean[] copyArray(com.quasato.ws.professional.ws646.processDefinition[] pd) {
            NORMETORProcessDefinitionBean[] oPDB = null;
            if (pd != null) {
                oPDB = new NORMETORProcessDefinitionBean[pd.Length];
                int i = 0;
                foreach (com.quasato.ws.professional.ws646.processDefinition wsPD in pd) {
                    oPDB[i++] = copy(wsPD);
                }
            }
            return oPDB;
	}

	/// <summary>
	/// Converts bean form elements to ws646. The element overload returns null for a null bean, so
	/// null entries are kept in place.
	/// </summary>
	private com.quasato.ws.professional.ws646.formElementComplex[] copyArray(NORMETORFormElementBean[] feb) {
            com.quasato.ws.professional.ws646.formElementComplex[] ofec = null;
            if (feb != null) {
                ofec = new com.quasato.ws.professional.ws646.formElementComplex[feb.Length];
                int i = 0;
                foreach (NORMETORFormElementBean bp in feb) {
                    ofec[i++] = copy(bp);
                }
            }
            return ofec;
        }

        /// <summary>
        /// Task variables. A null array returns null, while a null entry throws in the unguarded
        /// element copy.
        /// </summary>
        private NORMETORTaskInstanceEntryBean[] copyArray(com.quasato.ws.professional.ws646.taskInstanceEntry[] tieb) {
            NORMETORTaskInstanceEntryBean[] oTIEB = null;
            if (tieb != null) {
                oTIEB = new NORMETORTaskInstanceEntryBean[tieb.Length];
                int i = 0;
                foreach (com.quasato.ws.professional.ws646.taskInstanceEntry ws in tieb) {
                    oTIEB[i++] = copy(ws);
                }
            }
            return oTIEB;
        }
    }
}
