/*
 * Converts data between the ws64 web-service types and the NORMETOR bean types, in both
 * directions, by copying fields across one at a time. The copy overloads each convert a single
 * object, and C# picks the overload from the compile-time type of the argument. The copyArray
 * overloads allocate a result array of the same length and fill it by calling the matching copy on
 * each element in order. Nested values go through copy or copyArray again, so process instances,
 * tokens, task instances, mails and dashboard results become whole trees of new beans. None of
 * these methods reads or writes instance fields, so calls can come in any order.
 */
using System.Security.Cryptography;
using System.Net.Security;
using System.Security.Cryptography.X509Certificates;

using com.quasato.ws.bean;

namespace com.quasato.ws.professional {
	partial class Webservice_64 : Webservice {
	    /// <summary>
	    /// Builds the ws64 form element from the bean: eight scalar getters map one-to-one onto
	    /// fields, while options and validators are converted element by element through copyArray,
	    /// so a null list stays null instead of becoming empty.
	    /// </summary>
	    private ws64.formElementComplex copy(NORMETORFormElementBean formElementComplexBean) {
	        // A null bean gives null rather than an empty element, which is what lets the
	        // form-element copyArray keep null entries as null slots.
	        if (formElementComplexBean == null) {
	            return null;
	        } else {
	            ws64.formElementComplex d = new ws64.formElementComplex();
	            d.height = formElementComplexBean.getHeight();
	            d.label = formElementComplexBean.getLabel();
	            d.name = formElementComplexBean.getName();
	            d.objClass = formElementComplexBean.getObjClass();
	            d.transition = formElementComplexBean.getTransition();
	            d.type = formElementComplexBean.getType();
	            d.value = formElementComplexBean.getValue();
	            d.width = formElementComplexBean.getWidth();
	            d.options = copyArray(formElementComplexBean.getOptions());
	            d.validators = copyArray(formElementComplexBean.getValidators());
	            return d;
	        }
	    }

 		/// <summary>
 		/// Reads a ws64.mail into a new bean. Scalar fields go straight to the setters; categories,
 		/// notes and attachments are rebuilt through copyArray, so each element becomes the
 		/// matching converted type and a null array stays null. A null mail gives null, which the
 		/// dashboard mail row relies on.
 		/// </summary>
 		private NORMETORMailBean copy(ws64.mail mail) {
	        if (mail == null) {
	            return null;
	        } else {
	            NORMETORMailBean d = new NORMETORMailBean();
		        d.setAuthor(mail.author);
		        d.setBcc(mail.bcc);
		        d.setCc(mail.cc);
		        d.setContent(mail.content);
		        d.setCreated(mail.created);
		        // Each Specified flag is copied next to its value (created, receivedDate,
		        // sentDate), so the bean keeps the same present-or-absent marker the ws64 object
		        // carried.
		        d.setCreatedSpecified(mail.createdSpecified);
		        d.setFrom(mail.from);
		        d.setKeywords(mail.keywords);
		        d.setMimeType(mail.mimeType);
		        d.setNodeClass(mail.nodeClass);
		        d.setPath(mail.path);
		        d.setPermissions(mail.permissions);
		        d.setReceivedDate(mail.receivedDate);
		        d.setReceivedDateSpecified(mail.receivedDateSpecified);
		        d.setReply(mail.reply);
		        d.setSentDate(mail.sentDate);
		        d.setSentDateSpecified(mail.sentDateSpecified);
		        d.setSize(mail.size);
		        d.setSubject(mail.subject);
		        d.setSubscribed(mail.subscribed);
		        d.setSubscriptors(mail.subscriptors);
		        d.setTo(mail.to);
		        d.setUuid(mail.uuid);
		        d.setCategories(copyArray(mail.categories));
		        d.setNotes(copyArray(mail.notes));
		        d.setAttachments(copyArray(mail.attachments));
	            return d;
	        }
	    }
    
 		/// <summary>
 		/// Mirror of copy(ws64.mail) with the same fields in the same order, reading getters and
 		/// writing ws64 fields. A field added to only one direction is dropped when a mail is
 		/// converted to a bean and back.
 		/// </summary>
 		private ws64.mail copy(NORMETORMailBean mailBean) {
	        if (mailBean == null) {
	            return null;
	        } else {
	            ws64.mail d = new ws64.mail();
		        d.author = mailBean.getAuthor();
		        d.bcc = mailBean.getBcc();
		        d.cc = mailBean.getCc();
		        d.content = mailBean.getContent();
		        d.created = mailBean.getCreated();
		        d.createdSpecified = mailBean.getCreatedSpecified();
		        d.from = mailBean.getFrom();
		        d.keywords = mailBean.getKeywords();
		        d.mimeType = mailBean.getMimeType();
		        d.nodeClass = mailBean.getNodeClass();
		        d.path = mailBean.getPath();
		        d.permissions = mailBean.getPermissions();
		        d.receivedDate = mailBean.getReceivedDate();
		        d.receivedDateSpecified = mailBean.getReceivedDateSpecified();
		        d.reply = mailBean.getReply();
		        d.sentDate = mailBean.getSentDate();
		        d.sentDateSpecified = mailBean.getSentDateSpecified();
		        d.size = mailBean.getSize();
		        d.subject = mailBean.getSubject();
		        d.subscribed = mailBean.getSubscribed();
		        d.subscriptors = mailBean.getSubscriptors();
		        d.to = mailBean.getTo();
		        d.uuid = mailBean.getUuid();
		        d.categories = copyArray(mailBean.getCategories());
		        d.notes = copyArray(mailBean.getNotes());
		        d.attachments = copyArray(mailBean.getAttachments());
	            return d;
	        }
	    }

		/// <summary>
		/// Only author, date and path are carried over. A null bean gives null, so
		/// copyArray(NORMETORNotesBean[]) can keep null entries as null slots.
		/// </summary>
		private ws64.note copy(NORMETORNotesBean notesBean) {
	        if (notesBean == null) {
	            return null;
	        } else {
	            ws64.note d = new ws64.note();
		        d.author = notesBean.getAuthor();
		        d.date = notesBean.getDate();
		        d.path = notesBean.getPath();
	            return d;
	        }
	    }
    
 		/// <summary>
 		/// Builds the bean for a search request. There is no null check, so qParams must be
 		/// non-null, and that includes every element passed in by copyArray(ws64.queryParams[]).
 		/// </summary>
 		private NORMETORQueryParamsBean copy(ws64.queryParams qParams) {
		    NORMETORQueryParamsBean d = new NORMETORQueryParamsBean();
		    // The explicit cast turns domain into the int passed to the setter; if domain is an
		    // enum, this is its underlying numeric value.
		    d.setDomain((int) qParams.domain);
		    d.setPath(qParams.path);
		    d.setName(qParams.name);
		    d.setAuthor(qParams.author);
		    d.setCategories(qParams.categories);
		    d.setContent(qParams.content);
		    d.setKeywords(qParams.keywords);
		    d.setLanguage(qParams.language);
		    d.setLastModifiedFrom(qParams.lastModifiedFrom);
		    d.setLastModifiedTo(qParams.lastModifiedTo);
		    d.setQueryName(qParams.queryName);
		    d.setId(qParams.id);
		    d.setUser(qParams.user);
		    d.setTitle(qParams.title);
		    d.setMimeType(qParams.mimeType);
		    d.setMailSubject(qParams.mailSubject);
		    d.setMailFrom(qParams.mailFrom);
		    d.setMailTo(qParams.mailTo);
		    // properties is the only field converted element by element here; the other values go
		    // to the setters unchanged.
		    d.setProperties(copyArray(qParams.properties));
		    d.setShared(qParams.shared);
		    d.setDashboard(qParams.dashboard);
		    return d;
		}
		
		/// <summary>
		/// Converts one key/value pair into a bean; a null entry gives null, so
		/// copyArray(ws64.queryParamsEntry[]) keeps null slots.
		/// </summary>
		private NORMETORQueryParamsEntryBean copy(ws64.queryParamsEntry queryParamsEntry) {
	        if (queryParamsEntry == null) {
	            return null;
	        } else {
			    NORMETORQueryParamsEntryBean d = new NORMETORQueryParamsEntryBean();
			    d.setKey(queryParamsEntry.key);
		        d.setValue(queryParamsEntry.value);
	            return d;
	        }
	    }
	    
 		/// <summary>
 		/// Reverse of the overload above, used for bean-to-service property lists; a null bean also
 		/// gives null.
 		/// </summary>
 		private ws64.queryParamsEntry copy(NORMETORQueryParamsEntryBean queryParamsEntryBean) {
	        if (queryParamsEntryBean == null) {
	            return null;
	        } else {
			    ws64.queryParamsEntry d = new ws64.queryParamsEntry();
			    d.key = queryParamsEntryBean.getKey();
		        d.value = queryParamsEntryBean.getValue();
	            return d;
	        }
	    }

		/// <summary>
		/// Copies the five bookmark fields. There is no guard, so bookmark must be non-null,
		/// including each element from copyArray(ws64.bookmark[]).
		/// </summary>
		private NORMETORBookmarkBean copy(ws64.bookmark bookmark) {
		    NORMETORBookmarkBean d = new NORMETORBookmarkBean();
		    d.setId(bookmark.id);
		    d.setName(bookmark.name);
		    d.setNode(bookmark.node);
		    d.setType(bookmark.type);
		    d.setUser(bookmark.user);
		    return d;
		}
		
		/// <summary>
		/// nodes goes to the setter unchanged rather than through copyArray. pd is read without a
		/// null check, so it must be non-null; copy(ws64.processInstance) calls this with
		/// pi.processDefinition, so that field must be set too.
		/// </summary>
		private NORMETORProcessDefinitionBean copy(ws64.processDefinition pd) {
		    NORMETORProcessDefinitionBean d = new NORMETORProcessDefinitionBean();
		    d.setDescription(pd.description);
		    d.setId(pd.id);
		    d.setName(pd.name);
		    d.setNodes(pd.nodes);
		    d.setVersion(pd.version);
		    return d;
		}
		
		/// <summary>
		/// Converts a process instance together with what it refers to: allTokens and rootToken
		/// through the token converter, processDefinition through copy(ws64.processDefinition), and
		/// variables through copyArray.
		/// </summary>
		private NORMETORProcessInstanceBean copy(ws64.processInstance pi) {
		    // This guard ends the recursion with copy(ws64.token) when a token has no
		    // processInstance, and it turns null array elements into null slots.
		    if (pi == null) {
		        return null;
		    }
		    NORMETORProcessInstanceBean d = new NORMETORProcessInstanceBean();
		    d.setAllTokens(copyArray(pi.allTokens));
		    d.setEnd(pi.end);
		    d.setEnded(pi.ended);
		    d.setEndSpecified(pi.endSpecified);
		    d.setId(pi.id);
		    d.setKey(pi.key);
		    d.setProcessDefinition(copy(pi.processDefinition));
		    d.setRootToken(copy(pi.rootToken));
		    d.setStart(pi.start);
		    d.setStartSpecified(pi.startSpecified);
		    d.setSuspended(pi.suspended);
		    d.setVariables(copyArray(pi.variables));
		    d.setVersion(pi.version);
		    return d;
		}
		
		/// <summary>
		/// Converts a token with its transitions, comments, parent and owning process instance.
		/// This method and copy(ws64.processInstance) call each other, and the recursion stops only
		/// at null references. The parent, processInstance, rootToken and allTokens links reached
		/// from the input must therefore end in null and not loop back.
		/// </summary>
		private NORMETORTokenBean copy(ws64.token token) {
		    // Returning null here lets a token with no parent end the parent chain.
		    if (token == null) {
		        return null;
		    }
		    NORMETORTokenBean d = new NORMETORTokenBean();
		    d.setAvailableTransitions(copyArray(token.availableTransitions));
		    d.setComments(copyArray(token.comments));
		    d.setEnd(token.end);
		    d.setId(token.id);
		    d.setName(token.name);
		    d.setSuspended(token.suspended);
		    d.setNode(token.node);
		    d.setStart(token.start);
		    // No record of already converted objects is kept, so an object reached along two
		    // paths, such as a shared parent, becomes two separate beans.
		    d.setParent(copy(token.parent));
		    d.setProcessInstance(copy(token.processInstance));
		    return d;
		}

		/// <summary>
		/// Copies the comment's actor, message, time and timeSpecified flag; comment is read
		/// without a null check and must be non-null.
		/// </summary>
		private NORMETORCommentBean copy(ws64.comment comment) {
		    NORMETORCommentBean d = new NORMETORCommentBean();
		    d.setActorId(comment.actorId);
		    d.setMessage(comment.message);
		    d.setTime(comment.time);
		    d.setTimeSpecified(comment.timeSpecified);
		    return d;
		}

		/// <summary>
		/// Copies the four transition fields for the availableTransitions lists of tokens and task
		/// instances; a null transition is not handled and must not be passed.
		/// </summary>
		private NORMETORTransitionBean copy(ws64.transition transition) {
		    NORMETORTransitionBean d = new NORMETORTransitionBean();
		    d.setFrom(transition.from);
		    d.setId(transition.id);
		    d.setName(transition.name);
		    d.setTo(transition.to);
		    return d;
		}

		/// <summary>
		/// Converts one process-variable pair; there is no null check, so every element that
		/// copyArray hands over must be non-null.
		/// </summary>
		private NORMETORProcessInstanceEntryBean copy(ws64.processInstanceEntry pie) {
		    NORMETORProcessInstanceEntryBean d = new NORMETORProcessInstanceEntryBean();
		    d.setKey(pie.key);
		    d.setValue(pie.value);
		    return d;
		}

		/// <summary>
		/// Converts a task instance using the other converters: transitions, comments and variables
		/// through copyArray, processInstance and token through copy. Those two return null for
		/// null input, so a task without either keeps a null there, while pooledActors is passed to
		/// the setter unchanged.
		/// </summary>
		private NORMETORTaskInstanceBean copy(ws64.taskInstance taskInstance) {
		    NORMETORTaskInstanceBean d = new NORMETORTaskInstanceBean();
		    d.setActorId(taskInstance.actorId);
		    d.setAvailableTransitions(copyArray(taskInstance.availableTransitions));
		    d.setComments(copyArray(taskInstance.comments));
		    // As in the mail converters, create, dueDate, end and start are each followed by their
		    // Specified flag so the bean records whether the value was set.
		    d.setCreate(taskInstance.create);
		    d.setCreateSpecified(taskInstance.createSpecified);
		    d.setDescription(taskInstance.description);
		    d.setDueDate(taskInstance.dueDate);
		    d.setDueDateSpecified(taskInstance.dueDateSpecified);
		    d.setEnd(taskInstance.end);
		    d.setEndSpecified(taskInstance.endSpecified);
		    d.setId(taskInstance.id);
		    d.setLast(taskInstance.last);
		    d.setName(taskInstance.name);
		    d.setOpen(taskInstance.open);
		    d.setPooledActors(taskInstance.pooledActors);
		    d.setProcessInstance(copy(taskInstance.processInstance));
		    d.setStart(taskInstance.start);
		    d.setStartSpecified(taskInstance.startSpecified);
		    d.setStartTaskInstance(taskInstance.startTaskInstance);
		    d.setSuspended(taskInstance.suspended);
		    d.setToken(copy(taskInstance.token));
		    d.setVariables(copyArray(taskInstance.variables));
		    return d;
		}
		
		/// <summary>
		/// Same shape as the process-variable converter, but for task variables; tie must not be
		/// null.
		/// </summary>
		private NORMETORTaskInstanceEntryBean copy(ws64.taskInstanceEntry tie) {
		    NORMETORTaskInstanceEntryBean d = new NORMETORTaskInstanceEntryBean();
		    d.setKey(tie.key);
		    d.setValue(tie.value);
		    return d;
		}

		/// <summary>
		/// Dashboard row for a document: date, dateSpecified and visited are copied directly, and
		/// the document goes through the copy overload chosen by its type.
		/// </summary>
		private NORMETORDashboardDocumentResultBean copy(ws64.dashboardDocumentResult ddr) {
		    NORMETORDashboardDocumentResultBean d = new NORMETORDashboardDocumentResultBean();
		    d.setDate(ddr.date);
		    d.setDateSpecified(ddr.dateSpecified);
		    d.setDocument(copy(ddr.document));
		    d.setVisited(ddr.visited);
		    return d;
		}

		/// <summary>
		/// Same shape as the document row, with the folder converted through its own copy overload.
		/// </summary>
		private NORMETORDashboardFolderResultBean copy(ws64.dashboardFolderResult dfr) {
		    NORMETORDashboardFolderResultBean d = new NORMETORDashboardFolderResultBean();
		    d.setDate(dfr.date);
		    d.setDateSpecified(dfr.dateSpecified);
		    d.setFolder(copy(dfr.folder));
		    d.setVisited(dfr.visited);
		    return d;
		}

		/// <summary>
		/// The mail goes through copy(ws64.mail), which turns a null mail into null, so a row
		/// without a mail still converts.
		/// </summary>
		private NORMETORDashboardMailResultBean copy(ws64.dashboardMailResult dmr) {
		    NORMETORDashboardMailResultBean d = new NORMETORDashboardMailResultBean();
		    d.setDate(dmr.date);
		    d.setDateSpecified(dmr.dateSpecified);
		    d.setMail(copy(dmr.mail));
		    d.setVisited(dmr.visited);
		    return d;
		}

//-----------------------
//
//   COPY ARRAYS
//
//-----------------------
		
		private NORMETORQueryParamsBean[] copyArray(ws64.queryParams[] queryParamsArray) {
		    // Every copyArray below has this shape: null input gives null, an empty array gives a
		    // new empty array, and otherwise the result has the same length and order. nCont
		    // tracks the foreach position, so a three-element input fills ret[0], ret[1] and
		    // ret[2] in turn.
		    NORMETORQueryParamsBean[] ret = null;
		    if (queryParamsArray!=null) {
		      ret = new NORMETORQueryParamsBean[queryParamsArray.Length];
		      int nCont = 0;
		      foreach (ws64.queryParams q in queryParamsArray) {
				// copy(ws64.queryParams) has no null check, so every element here must be
				// non-null.
				ret[nCont++] = copy(q);
		      }    
		    }
		    return ret;
		}
		
		private NORMETORQueryParamsEntryBean[] copyArray(ws64.queryParamsEntry[] queryParamsEntry) {
		    NORMETORQueryParamsEntryBean[] ret = null;
		    if (queryParamsEntry!=null) {
		     ret = new NORMETORQueryParamsEntryBean[queryParamsEntry.Length];
		      int nCont = 0;
		      foreach (ws64.queryParamsEntry q in queryParamsEntry) {
				// A null entry becomes a null slot, because copy(ws64.queryParamsEntry) returns
				// null for it.
				ret[nCont++] = copy(q);
		      }    
		    }
		    return ret;
		}

		private ws64.queryParamsEntry[] copyArray(NORMETORQueryParamsEntryBean[] queryParamsEntryBean) {
		    ws64.queryParamsEntry[] ret = null;
		    if (queryParamsEntryBean!=null) {
		      ret = new ws64.queryParamsEntry[queryParamsEntryBean.Length];
		      int nCont = 0;
		      foreach (NORMETORQueryParamsEntryBean q in queryParamsEntryBean) {
			    // Converts the entries back to ws64 form; null beans become null slots.
			    ret[nCont++] = copy(q);
		      }    
		    }
		    return ret;
		}

		private ws64.note[] copyArray(NORMETORNotesBean[] notesBeanArray) {
		    ws64.note[] ret = null;
		    if (notesBeanArray!=null) {
		      ret = new ws64.note[notesBeanArray.Length];
		      int nCont = 0;
		      foreach (NORMETORNotesBean n in notesBeanArray) {
			    // copy(NORMETORNotesBean) returns null for a null bean, so null entries survive as
			    // null slots.
			    ret[nCont++] = copy(n);
		      }    
		    }
		    return ret;
		}

		private NORMETORNotesBean[] copyArray(ws64.note[] ntArray) {
		    NORMETORNotesBean[] ret = null;
		    if (ntArray!=null) {
		      ret = new NORMETORNotesBean[ntArray.Length];
		      int nCont = 0;
		      foreach (ws64.note n in ntArray) {
			    ret[nCont++] = copy(n);
		      }    
		    }
		    return ret;
		}
		
		private ws64.document[] copyArray(NORMETORDocumentBean[] documentBeanArray) {
		    ws64.document[] ret = null;
		    if (documentBeanArray!=null) {
		      ret = new ws64.document[documentBeanArray.Length];
		      int nCont = 0;
		      foreach (NORMETORDocumentBean d in documentBeanArray) {
				// Each document bean is converted by the copy overload whose parameter is
				// NORMETORDocumentBean, keeping the input order.
				ret[nCont++] = copy(d);
		      }    
		    }
		    return ret;
		}

		private NORMETORDocumentBean[] copyArray(ws64.document[] docArray) {
		    NORMETORDocumentBean[] ret = null;
		    if (docArray!=null) {
		      ret = new NORMETORDocumentBean[docArray.Length];
		      int nCont = 0;
		      foreach (ws64.document d in docArray) {
				ret[nCont++] = copy(d);
		      }    
		    }
		    return ret;
		}

		private NORMETORFolderBean[] copyArray(ws64.folder[] fldArray) {
		    NORMETORFolderBean[] ret = null;
		    if (fldArray!=null) {
		      ret = new NORMETORFolderBean[fldArray.Length];
		      int nCont = 0;
		      foreach (ws64.folder f in fldArray) {
				ret[nCont++] = copy(f);
		      }    
		    }
		    return ret;
		}

		private ws64.folder[] copyArray(NORMETORFolderBean[] folderBeanArray) {
		    ws64.folder[] ret = null;
		    if (folderBeanArray!=null) {
		      ret = new ws64.folder[folderBeanArray.Length];
		      int nCont = 0;
		      foreach (NORMETORFolderBean f in folderBeanArray) {
				ret[nCont++] = copy(f);
		      }    
		    }
		    return ret;
		}

		private ws64.option[] copyArray(NORMETOROptionBean[] optionBeanArray) {
		    ws64.option[] ret = null;
		    if (optionBeanArray!=null) {
		      ret = new ws64.option[optionBeanArray.Length];
		      int nCont = 0;
		      foreach (NORMETOROptionBean o in optionBeanArray) {
				ret[nCont++] = copy(o);
		      }    
		    }
		    return ret;
		}

		private NORMETOROptionBean[] copyArray(ws64.option[] optionArray) {
		    NORMETOROptionBean[] ret = null;
		    if (optionArray!=null) {
		      ret = new NORMETOROptionBean[optionArray.Length];
		      int nCont = 0;
		      foreach (ws64.option o in optionArray) {
				ret[nCont++] = copy(o);
		      }    
		    }
		    return ret;
		}
    
		private NORMETORValidatorBean[] copyArray(ws64.validator[] validatorArray) {
		    NORMETORValidatorBean[] ret = null;
		    if (validatorArray!=null) {
		      ret = new NORMETORValidatorBean[validatorArray.Length];
		      int nCont = 0;
		      foreach (ws64.validator v in validatorArray) {
				ret[nCont++] = copy(v);
		      }    
		    }
		    return ret;
		}

		private ws64.validator[] copyArray(NORMETORValidatorBean[] validatorBeanArray) {
		    ws64.validator[] ret = null;
		    if (validatorBeanArray!=null) {
		      ret = new ws64.validator[validatorBeanArray.Length];
		      int nCont = 0;
		      foreach (NORMETORValidatorBean v in validatorBeanArray) {
				ret[nCont++] = copy(v);
		      }    
		    }
		    return ret;
		}

		private NORMETORQueryResultBean[] copyArray(ws64.queryResult[] queryResultArray) {
		    NORMETORQueryResultBean[] ret = null;
		    if (queryResultArray!=null) {
		      ret = new NORMETORQueryResultBean[queryResultArray.Length];
		      int nCont = 0;
		      foreach (ws64.queryResult q in queryResultArray) {
				ret[nCont++] = copy(q);
		      }    
		    }
		    return ret;
		}

		private NORMETORBookmarkBean[] copyArray(ws64.bookmark[] bookmarkArray) {
		    NORMETORBookmarkBean[] ret = null;
		    if (bookmarkArray!=null) {
		      ret = new NORMETORBookmarkBean[bookmarkArray.Length];
		      int nCont = 0;
		      foreach (ws64.bookmark b in bookmarkArray) {
				// Bookmarks are read without a null check, so a null element is not allowed here.
				ret[nCont++] = copy(b);
		      }    
		    }
		    return ret;
		}

		private NORMETORTransitionBean[] copyArray(ws64.transition[] transitionArray) {
		    NORMETORTransitionBean[] ret = null;
		    if (transitionArray!=null) {
		      ret = new NORMETORTransitionBean[transitionArray.Length];
		      int nCont = 0;
		      foreach (ws64.transition v in transitionArray) {
				// Every transition element must be non-null for the same reason.
				ret[nCont++] = copy(v);
		      }    
		    }
		    return ret;
		}

		private NORMETORCommentBean[] copyArray(ws64.comment[] commentArray) {
		    NORMETORCommentBean[] ret = null;
		    if (commentArray!=null) {
		      ret = new NORMETORCommentBean[commentArray.Length];
		      int nCont = 0;
		      foreach (ws64.comment v in commentArray) {
				// Comments are converted in order; copy(ws64.comment) requires each element to be
				// non-null.
				ret[nCont++] = copy(v);
		      }    
		    }
		    return ret;
		}

		private NORMETORTokenBean[] copyArray(ws64.token[] tokenArray) {
		    NORMETORTokenBean[] ret = null;
		    if (tokenArray!=null) {
		      ret = new NORMETORTokenBean[tokenArray.Length];
		      int nCont = 0;
		      foreach (ws64.token t in tokenArray) {
				// Each token is converted in full, with its parent and process instance. Tokens
				// that share a parent therefore each get their own copy of that parent.
				ret[nCont++] = copy(t);
		      }    
		    }
		    return ret;
		}
		
		private NORMETORProcessInstanceEntryBean[] copyArray(ws64.processInstanceEntry[] pie) {
		    NORMETORProcessInstanceEntryBean[] ret = null;
		    if (pie!=null) {
		      ret = new NORMETORProcessInstanceEntryBean[pie.Length];
		      int nCont = 0;
		      foreach (ws64.processInstanceEntry i in pie) {
				// Process-variable entries must all be non-null, since their converter has no
				// guard.
				ret[nCont++] = copy(i);
		      }    
		    }
		    return ret;
		}

		private NORMETORProcessInstanceBean[] copyArray(ws64.processInstance[] pi) {
		    NORMETORProcessInstanceBean[] ret = null;
		    if (pi!=null) {
		      ret = new NORMETORProcessInstanceBean[pi.Length];
		      int nCont = 0;
		      foreach (ws64.processInstance i in pi) {
				// Null instances become null slots through the guard in
				// copy(ws64.processInstance).
				ret[nCont++] = copy(i);
		      }    
		    }
		    return ret;
		}
		
		private NORMETORProcessDefinitionBean[] copyArray(ws64.processDefinition[] pd) {
		    NORMETORProcessDefinitionBean[] ret = null;
		    if (pd!=null) {
		      ret = new NORMETORProcessDefinitionBean[pd.Length];
		      int nCont = 0;
		      foreach (ws64.processDefinition p in pd) {
				// Each definition is read directly, so the array must not contain null entries.
				ret[nCont++] = copy(p);
		      }    
		    }
		    return ret;
		}

		/// <summary>
		/// Used for form elements sent to the service. A null element becomes null, because
		/// copy(NORMETORFormElementBean) checks for it.
		/// </summary>
		private ws64.formElementComplex[] copyArray(NORMETORFormElementBean[] feb) {
		    ws64.formElementComplex[] ret = null;
		    if (feb!=null) {
		      ret = new ws64.formElementComplex[feb.Length];
		      int nCont = 0;
		      foreach (NORMETORFormElementBean f in feb) {
				ret[nCont++] = copy(f);
		      }    
		    }
		    return ret;
		}
		
		private NORMETORTaskInstanceEntryBean[] copyArray(ws64.taskInstanceEntry[] tieb) {
		    NORMETORTaskInstanceEntryBean[] ret = null;
		    if (tieb!=null) {
		      ret = new NORMETORTaskInstanceEntryBean[tieb.Length];
		      int nCont = 0;
		      foreach (ws64.taskInstanceEntry t in tieb) {
				// Task-variable entries are converted in order and must be non-null.
				ret[nCont++] = copy(t);
		      }    
		    }
		    return ret;
		}
	}	 
}
