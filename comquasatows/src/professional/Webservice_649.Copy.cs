/*
 * Converts objects between the ws649 service types and the NORMETOR bean types, field by field, in
 * both directions. Each copy overload builds a new target object, assigns scalar fields directly,
 * sends nested arrays through a copyArray overload and sends nested objects back through copy. A
 * mail therefore pulls in its notes, categories and attachments, and a process instance pulls in
 * its definition, tokens and variables. C# overload resolution on the argument's static type picks
 * the direction. Some copy overloads return null for a null argument while others dereference it
 * at once, and every copyArray maps a null array to null and otherwise keeps length and order.
 */
using com.quasato.ws.professional.ws649;
using com.quasato.ws.bean;

namespace com.quasato.ws.professional {
	partial class Webservice_649 : Webservice {

		#region Copy complex types
		/**
		 * Copy QuasaToWebservice.formElementComplex to NORMETORFormElementBean
		 */
		private NORMETORFormElementBean copy(formElementComplex formElementComplex) {
			// A null form element comes back as null instead of an empty bean, so an absent
			// element stays absent after conversion.
			if(formElementComplex==null) {
				return null;
			} else {
				NORMETORFormElementBean formElementComplexBean = new NORMETORFormElementBean();				
				formElementComplexBean.setHeight(formElementComplex.height);
				formElementComplexBean.setLabel(formElementComplex.label);
				formElementComplexBean.setName(formElementComplex.name);
				formElementComplexBean.setObjClass(formElementComplex.objClass);
				formElementComplexBean.setTransition(formElementComplex.transition);
				formElementComplexBean.setType(formElementComplex.type);
				formElementComplexBean.setValue(formElementComplex.value);
				formElementComplexBean.setWidth(formElementComplex.width);
				// Options and validators go through the matching copyArray overloads: a null array
				// stays null, and an array of n entries becomes a new array of n converted entries
				// in the same order.
				formElementComplexBean.setOptions(copyArray(formElementComplex.options));
				formElementComplexBean.setValidators(copyArray(formElementComplex.validators));				
				return formElementComplexBean;
			}
		}

		/**
		 * Copy NORMETOROptionBean to QuasaToWebservice.option
		 */
		private option copy(NORMETOROptionBean optionBean) {
			// Returning null here is what lets copyArray(NORMETOROptionBean[]) accept null slots:
			// a bean array {a, null} becomes {option(a), null}, still of length 2.
			if(optionBean==null) {
				return null;
			} else {
				option option = new option();
				option.label = optionBean.getLabel();
				option.selected = optionBean.getSelected();
				option.value = optionBean.getValue();
				return option;
			}
		}

		/**
		 * Copy NORMETORValidatorBean to QuasaToWebservice.validator
		 */
		private validator copy(NORMETORValidatorBean validatorBean) {
			// Same null rule as the option overload, so copyArray(NORMETORValidatorBean[]) passes
			// a null validator bean through as a null slot instead of throwing.
			if(validatorBean==null) {
				return null;
			} else {
				validator validator = new validator();
				validator.parameter = validatorBean.getParameter();
				validator.type = validatorBean.getType();
				return validator;
			}
		}

		/**
		 * Copy NORMETORFormElementBean to QuasaToWebservice.formElementComplex
		 */
		private formElementComplex copy(NORMETORFormElementBean formElementComplexBean) {
			// Carries the same ten fields as the opposite overload, so at this level both
			// directions move identical content; a field added to one overload must be added to
			// the other for a round trip to keep it.
			if(formElementComplexBean==null) {
				return null;
			} else {
				formElementComplex formElementComplex = new formElementComplex();
				formElementComplex.height = formElementComplexBean.getHeight();
				formElementComplex.label = formElementComplexBean.getLabel();
				formElementComplex.name = formElementComplexBean.getName();
				formElementComplex.objClass = formElementComplexBean.getObjClass();
				formElementComplex.transition = formElementComplexBean.getTransition();
				formElementComplex.type = formElementComplexBean.getType();
				formElementComplex.value = formElementComplexBean.getValue();
				formElementComplex.width = formElementComplexBean.getWidth();
				formElementComplex.options = copyArray(formElementComplexBean.getOptions());
				formElementComplex.validators = copyArray(formElementComplexBean.getValidators());				
				return formElementComplex;
			}
		}
		
		/**
		 * Copy QuasaToWebservice.mail to NORMETORMailBean
		 */
		private NORMETORMailBean copy(mail mail) {
			// The null test matters for the dashboard mail overload, which passes dmr.mail here
			// unchecked; a dashboard result without a mail gets a null mail bean rather than an
			// exception.
			if(mail==null) {
				return null;
			} else {
				NORMETORMailBean mailBean = new NORMETORMailBean();				
				mailBean.setAuthor(mail.author);
				mailBean.setBcc(mail.bcc);
				mailBean.setCc(mail.cc);
				mailBean.setContent(mail.content);
				mailBean.setCreated(mail.created);
				// Each date travels with its Specified flag; copying one without the other would
				// let the target mark a date present or absent out of step with the source.
				mailBean.setCreatedSpecified(mail.createdSpecified);
				mailBean.setFrom(mail.from);
				mailBean.setKeywords(mail.keywords);
				mailBean.setMimeType(mail.mimeType);
				mailBean.setNodeClass(mail.nodeClass);
				mailBean.setPath(mail.path);
				mailBean.setPermissions(mail.permissions);
				mailBean.setReceivedDate(mail.receivedDate);
				mailBean.setReceivedDateSpecified(mail.receivedDateSpecified);
				mailBean.setReply(mail.reply);
				mailBean.setSentDate(mail.sentDate);
				mailBean.setSentDateSpecified(mail.sentDateSpecified);
				mailBean.setSize(mail.size);
				mailBean.setSubject(mail.subject);
				mailBean.setSubscribed(mail.subscribed);
				mailBean.setSubscriptors(mail.subscriptors);
				mailBean.setTo(mail.to);
				mailBean.setUuid(mail.uuid);
				// The three nested arrays are converted element by element through the copyArray
				// overload picked by their element type; a null array stays null.
				mailBean.setCategories(copyArray(mail.categories));
				mailBean.setNotes(copyArray(mail.notes));
				mailBean.setAttachments(copyArray(mail.attachments));
				return mailBean;
			}
		}
		
		/**
		 * Copy NORMETORMailBean to QuasaToWebservice.mail
		 */
		private mail copy(NORMETORMailBean mailBean) {
			// Reads back the same twenty-three scalar fields and three arrays that the opposite
			// overload writes, so both must change together; a null bean gives null.
			if(mailBean==null) {
				return null;
			} else {
				mail mail = new mail();				
				mail.author = mailBean.getAuthor();
				mail.bcc = mailBean.getBcc();
				mail.cc = mailBean.getCc();
				mail.content = mailBean.getContent();
				mail.created = mailBean.getCreated();
				mail.createdSpecified = mailBean.getCreatedSpecified();
				mail.from = mailBean.getFrom();
				mail.keywords = mailBean.getKeywords();
				mail.mimeType = mailBean.getMimeType();
				mail.nodeClass = mailBean.getNodeClass();
				mail.path = mailBean.getPath();
				mail.permissions = mailBean.getPermissions();
				mail.receivedDate = mailBean.getReceivedDate();
				mail.receivedDateSpecified = mailBean.getReceivedDateSpecified();
				mail.reply = mailBean.getReply();
				mail.sentDate = mailBean.getSentDate();
				mail.sentDateSpecified = mailBean.getSentDateSpecified();
				mail.size = mailBean.getSize();
				mail.subject = mailBean.getSubject();
				mail.subscribed = mailBean.getSubscribed();
				mail.subscriptors = mailBean.getSubscriptors();
				mail.to = mailBean.getTo();
				mail.uuid = mailBean.getUuid();
				mail.categories = copyArray(mailBean.getCategories());				
				mail.notes = copyArray(mailBean.getNotes());				
				mail.attachments = copyArray(mailBean.getAttachments());
				return mail;
			}
		}
		
		/**
		 * Copy NORMETORNotesBean to QuasaToWebservice.note
		 */
		private note copy(NORMETORNotesBean notesBean) {
			// Only author, date and path are carried over; because null maps to null,
			// copyArray(NORMETORNotesBean[]) turns {n1, null} into {note(n1), null}.
			if(notesBean==null) {
				return null;
			} else {
				note note = new note();				
				note.author = notesBean.getAuthor();
				note.date = notesBean.getDate();
				note.path = notesBean.getPath();
				return note;
			}
		}
		
		/**
		 * Copy QuasaToWebservice.queryParams to NORMETORQueryParamsBean
		 */
		private NORMETORQueryParamsBean copy(queryParams qParams) {
			// Unlike the mail and form overloads there is no null test: reading qParams.domain on
			// the next line throws NullReferenceException for a null argument, so
			// copyArray(queryParams[]) needs every element non-null.
			NORMETORQueryParamsBean queryParams = new NORMETORQueryParamsBean();
			// The explicit (int) cast narrows domain for setDomain; if domain is a wider numeric
			// type, an out-of-range value is truncated in an unchecked context rather than
			// rejected.
			queryParams.setDomain((int)qParams.domain);
			queryParams.setPath(qParams.path);
			queryParams.setName(qParams.name);
			queryParams.setAuthor(qParams.author);
			queryParams.setCategories(qParams.categories);
			queryParams.setContent(qParams.content);
			queryParams.setKeywords(qParams.keywords);
			queryParams.setLanguage(qParams.language);
			queryParams.setLastModifiedFrom(qParams.lastModifiedFrom);
			queryParams.setLastModifiedTo(qParams.lastModifiedTo);
			queryParams.setQueryName(qParams.queryName);
			queryParams.setId(qParams.id);
			queryParams.setUser(qParams.user);
			queryParams.setTitle(qParams.title);
			queryParams.setMimeType(qParams.mimeType);
			queryParams.setMailSubject(qParams.mailSubject);
			queryParams.setMailFrom(qParams.mailFrom);
			queryParams.setMailTo(qParams.mailTo);
			queryParams.setProperties(copyArray(qParams.properties));
			queryParams.setShared(qParams.shared);
			queryParams.setDashboard(qParams.dashboard);
			return queryParams;
		}
		
		/**
		 * Copy QuasaToWebservice.queryParamsEntry to NORMETORQueryParamsEntryBean
		 */
		private NORMETORQueryParamsEntryBean copy(queryParamsEntry queryParamsEntry) {
			// A null entry maps to null, so copyArray(queryParamsEntry[]) keeps the slot: {e1,
			// null} becomes {bean(e1), null}, length 2.
			if(queryParamsEntry==null) {
				return null;
			} else {
				NORMETORQueryParamsEntryBean queryParamsEntryBean = new NORMETORQueryParamsEntryBean();
				queryParamsEntryBean.setKey(queryParamsEntry.key);
				queryParamsEntryBean.setValue(queryParamsEntry.value);
				return queryParamsEntryBean;
			}
		}

		/**
		 * Copy NORMETORQueryParamsEntryBean to QuasaToWebservice.queryParamsEntry
		 */
		private queryParamsEntry copy(NORMETORQueryParamsEntryBean queryParamsEntryBean) {
			// Same null rule in the other direction; key and value are the only fields, so an
			// entry round-trips unchanged through the two overloads.
			if(queryParamsEntryBean==null) {
				return null;
			} else {
				queryParamsEntry queryParamsEntry = new queryParamsEntry();
				queryParamsEntry.key = queryParamsEntryBean.getKey();
				queryParamsEntry.value = queryParamsEntryBean.getValue();
				return queryParamsEntry;
			}
		}
		
		/**
		 * Copy QuasaToWebservice.bookmark to NORMETORBookmarkBean
		 */
		private NORMETORBookmarkBean copy(bookmark bookmark) {
			// No null test: bookmark.id is read first, so copyArray(bookmark[]) throws
			// NullReferenceException on a null element.
			NORMETORBookmarkBean ret = new NORMETORBookmarkBean();
			ret.setId(bookmark.id);
			ret.setName(bookmark.name);
			ret.setNode(bookmark.node);
			ret.setType(bookmark.type);
			ret.setUser(bookmark.user);			
			return ret;
		}
		
		/**
		 * Copy QuasaToWebservice.processDefinition to NORMETORProcessDefinitionBean
		 */
		private NORMETORProcessDefinitionBean copy(processDefinition pd) {
			// No null test, and copy(processInstance) calls this with pi.processDefinition
			// unchecked, so every copied process instance needs its definition set; nodes is
			// handed to setNodes directly, not through a copyArray overload.
			NORMETORProcessDefinitionBean ret = new NORMETORProcessDefinitionBean();			
			ret.setDescription(pd.description);
			ret.setId(pd.id);
			ret.setName(pd.name);
			ret.setNodes(pd.nodes);
			ret.setVersion(pd.version);
			return ret;
		}
		
		/**
		 * Copy QuasaToWebservice.processInstance to NORMETORProcessInstanceBean
		 */
		private NORMETORProcessInstanceBean copy(processInstance pi) {
			// pi is dereferenced immediately, and both processDefinition and rootToken are passed
			// to overloads that do not test for null, so all three must be set; allTokens and
			// variables go through copyArray, where null arrays stay null.
			NORMETORProcessInstanceBean ret = new NORMETORProcessInstanceBean();			
			ret.setAllTokens(copyArray(pi.allTokens));
			ret.setEnd(pi.end);
			ret.setEnded(pi.ended);
			ret.setEndSpecified(pi.endSpecified);
			ret.setId(pi.id);
			ret.setKey(pi.key);
			ret.setProcessDefinition(copy(pi.processDefinition));
			// Copying the root token calls copy(token), which in turn calls this overload for that
			// token's process instance, so the depth of the copy follows how deeply the source
			// objects nest.
			ret.setRootToken(copy(pi.rootToken));
			ret.setStart(pi.start);
			ret.setStartSpecified(pi.startSpecified);
			ret.setSuspended(pi.suspended);
			ret.setVariables(copyArray(pi.variables));
			ret.setVersion(pi.version);			
			return ret;
		}
						
		/**
		 * Copy QuasaToWebservice.token to NORMETORTokenBean
		 */		
		private NORMETORTokenBean copy(token token) {
			// The parent and process instance are copied recursively. A missing parent stays null,
			// but the process instance overload does not test for null, so every token in a chain
			// needs it set, and the chain must end without leading back to an earlier object.
			NORMETORTokenBean ret = new NORMETORTokenBean();			
			ret.setAvailableTransitions(copyArray(token.availableTransitions));
			ret.setComments(copyArray(token.comments));
			ret.setEnd(token.end);
			ret.setId(token.id);
			ret.setName(token.name);
			ret.setSuspended(token.suspended);
			ret.setNode(token.node);
			ret.setStart(token.start);
			// A root token with no parent keeps a null parent instead of reaching copy(token).
			ret.setParent(token.parent==null ? null : copy(token.parent));
			ret.setProcessInstance(copy(token.processInstance));			
			return ret;
		}

		/**
		 * Copy QuasaToWebservice.comment to NORMETORCommentBean 
		 */
		private NORMETORCommentBean copy(comment comment) {
			// No null test: comment.actorId is read first, so copyArray(comment[]) throws on a
			// null element; the time keeps its Specified flag alongside it.
			NORMETORCommentBean ret = new NORMETORCommentBean();			
			ret.setActorId(comment.actorId);
			ret.setMessage(comment.message);
			ret.setTime(comment.time);
			ret.setTimeSpecified(comment.timeSpecified);			
			return ret;
		}
		
		/**
		 * Copy QuasaToWebservice.transition to NORMETORTransitionBean
		 */
		private NORMETORTransitionBean copy(transition transition) {
			// No null test, so each element of a transition array passed to
			// copyArray(transition[]) must be non-null; the four fields are copied as they stand.
			NORMETORTransitionBean ret = new NORMETORTransitionBean();			
			ret.setFrom(transition.from);
			ret.setId(transition.id);
			ret.setName(transition.name);
			ret.setTo(transition.to);			
			return ret;
		}

		/**
		 * Copy QuasaToWebservice.processInstanceEntry to NORMETORProcessInstanceEntryBean
		 */
		private NORMETORProcessInstanceEntryBean copy(processInstanceEntry pie) {
			// No null test: pie.key is read first, so every element handed over by
			// copyArray(processInstanceEntry[]) must be non-null.
			NORMETORProcessInstanceEntryBean ret = new NORMETORProcessInstanceEntryBean();
			ret.setKey(pie.key);
			ret.setValue(pie.value);	
			return ret;
		}
		
		/**
		 * Copy QuasaToWebservice.taskInstance to NORMETORTaskInstanceBean
		 */
		private NORMETORTaskInstanceBean copy(taskInstance taskInstance) {
			// processInstance and token are copied by separate calls that each build new beans;
			// copy(token) also copies the token's own process instance, so if the task and its
			// token point to one source instance, the result holds two distinct instance beans,
			// ret.getProcessInstance() and ret.getToken().getProcessInstance().
			NORMETORTaskInstanceBean ret = new NORMETORTaskInstanceBean();			
			ret.setActorId(taskInstance.actorId);
			ret.setAvailableTransitions(copyArray(taskInstance.availableTransitions));
			ret.setComments(copyArray(taskInstance.comments));
			ret.setCreate(taskInstance.create);
			ret.setCreateSpecified(taskInstance.createSpecified);
			ret.setDescription(taskInstance.description);
			ret.setDueDate(taskInstance.dueDate);
			ret.setDueDateSpecified(taskInstance.dueDateSpecified);
			ret.setEnd(taskInstance.end);
			ret.setEndSpecified(taskInstance.endSpecified);
			ret.setId(taskInstance.id);
			ret.setLast(taskInstance.last);
			ret.setName(taskInstance.name);
			ret.setOpen(taskInstance.open);
			ret.setPooledActors(taskInstance.pooledActors);
			ret.setProcessInstance(copy(taskInstance.processInstance));
			ret.setStart(taskInstance.start);
			ret.setStartSpecified(taskInstance.startSpecified);
			ret.setStartTaskInstance(taskInstance.startTaskInstance);
			ret.setSuspended(taskInstance.suspended);
			ret.setToken(copy(taskInstance.token));
			ret.setVariables(copyArray(taskInstance.variables));			
			return ret;
		}
		
		/**
		 * Copy OpenKMWEbservice.taskInstanceEntry to NORMETORTaskInstanceEntryBean
		 */
		private NORMETORTaskInstanceEntryBean copy(taskInstanceEntry tie) {
			// No null test: tie.key is read first, so a null argument throws
			// NullReferenceException.
			NORMETORTaskInstanceEntryBean ret = new NORMETORTaskInstanceEntryBean();
			ret.setKey(tie.key);
			ret.setValue(tie.value);			
			return ret;
		}
		
		/**
		 * Copy QuasaToWebservice.dashboardDocumentResult to NORMETORDashboardDocumentResultBean
		 */
		private NORMETORDashboardDocumentResultBean copy(dashboardDocumentResult ddr) {
			// date travels with its Specified flag; ddr must be non-null, and the nested document
			// goes through the document copy overload.
			NORMETORDashboardDocumentResultBean ret = new NORMETORDashboardDocumentResultBean();
			ret.setDate(ddr.date);
			ret.setDateSpecified(ddr.dateSpecified);
			ret.setDocument(copy(ddr.document));
			ret.setVisited(ddr.visited);
			return ret;
		}
		
		/**
		 * Copy QuasaToWebservice.dashboardFolderResult to NORMETORDashboardFolderResultBean
		 */
		private NORMETORDashboardFolderResultBean copy(dashboardFolderResult dfr) {
			// Same shape as the document result: ddr-style date, flag and visited are copied
			// directly, and only the folder is converted through copy.
			NORMETORDashboardFolderResultBean ret = new NORMETORDashboardFolderResultBean();
			ret.setDate(dfr.date);
			ret.setDateSpecified(dfr.dateSpecified);
			ret.setFolder(copy(dfr.folder));
			ret.setVisited(dfr.visited);
			return ret;
		}
				
		/**
		 * Copy QuasaToWebservice.dashboardMailResult to NORMETORDashboardMailResultBean
		 */
		private NORMETORDashboardMailResultBean copy(dashboardMailResult dmr) {
			// The mail overload maps null to null, so a result without a mail converts cleanly;
			// dmr itself must still be non-null.
			NORMETORDashboardMailResultBean ret = new NORMETORDashboardMailResultBean();
			ret.setDate(dmr.date);
			ret.setDateSpecified(dmr.dateSpecified);
			ret.setMail(copy(dmr.mail));
			ret.setVisited(dmr.visited);
			return ret;
		}		
		#endregion
		
		#region CopyArray complex types
		/**
		 * Copy QuasaToWebservice.queryParams[] to NORMETORQueryParamsBean[]
		 */
		private NORMETORQueryParamsBean[] copyArray(queryParams[] queryParamsArray) {
			// Shared copyArray pattern: null in gives null out; otherwise the result is sized from
			// Length and nr advances once per foreach step, so element i lands at slot i and nr
			// never passes the end. Elements reach copy(queryParams), which has no null test, so a
			// null element throws.
			NORMETORQueryParamsBean[] ret = null;			
			
			if(queryParamsArray!=null) {
				ret = new NORMETORQueryParamsBean[queryParamsArray.Length];
				int nr=0;
				
				foreach(queryParams queryParams in queryParamsArray) {
					ret[nr++]=copy(queryParams);			
				}
			}
			return ret;
		}
		
		/**
		 * Copy QuasaToWebservice.queryParamsEntry[] to NORMETORQueryParamsEntryBean[]
		 */
		private NORMETORQueryParamsEntryBean[] copyArray(queryParamsEntry[] queryParamsEntry) {
			// Element copies here are null-safe, so a source of length 3 with a null at index 1
			// yields a length-3 result with null at index 1.
			NORMETORQueryParamsEntryBean[] queryParamsEntryBean = null;
			
			if(queryParamsEntry!=null) {
				queryParamsEntryBean = new NORMETORQueryParamsEntryBean[queryParamsEntry.Length];
				int nr=0;
				
				foreach(queryParamsEntry qpeBean in queryParamsEntry) {
					queryParamsEntryBean[nr++]=copy(qpeBean);
				}
			}
			
			return queryParamsEntryBean;
		}

		/**
		 * Copy NORMETORQueryParamsEntryBean[] to QuasaToWebservice.queryParamsEntry[]
		 */
		private queryParamsEntry[] copyArray(NORMETORQueryParamsEntryBean[] queryParamsEntryBean) {
			// Reverse of the overload above with the same null-safe element copy, so null slots
			// and order survive both directions.
			queryParamsEntry[] queryParamsEntry = null;
			
			if(queryParamsEntryBean!=null) {
				queryParamsEntry = new queryParamsEntry[queryParamsEntryBean.Length];
				int nr=0;
				
				foreach(NORMETORQueryParamsEntryBean qpeBean in queryParamsEntryBean) {
					queryParamsEntry[nr++]=copy(qpeBean);
				}
			}
			
			return queryParamsEntry;
		}

		/**
		 * Copy NORMETORNotesBean[] to QuasaToWebservice.notes[]
		 */
		private note[] copyArray(NORMETORNotesBean[] notesBeanArray) {
			// An empty array gives an empty array, not null; only a null input returns null, and
			// null slots stay null because the notes element copy returns null for them.
			note[] notes = null;
			
			if(notesBeanArray!=null) {
				notes = new note[notesBeanArray.Length];
				int nr=0;
				
				foreach(NORMETORNotesBean notesBean in notesBeanArray) {
					notes[nr++] = copy(notesBean);
				}
			}
			return notes;
		}

		/**
		 * Copy QuasaToWebservice.notes[] to NORMETORNotesBean[]
		 */
		private NORMETORNotesBean[] copyArray(note[] ntArray) {
			// Each note goes to the note copy overload in order; result length always equals
			// ntArray.Length.
			NORMETORNotesBean[] notesBean = null;
			
			if(ntArray!=null) {
				notesBean = new NORMETORNotesBean[ntArray.Length];
				int nr=0;
				
				foreach(note nt in ntArray) {
					notesBean[nr++] = copy(nt);
				}
			}
			return notesBean;
		}

		/**
		 * Copy NORMETORDocumentBean[] to QuasaToWebservice.document[]
		 */
		private document[] copyArray(NORMETORDocumentBean[] documentBeanArray) {
			// The result always has exactly documentBeanArray.Length slots, each filled from the
			// element at the same index.
			document[] docArray = null;
			
			if(documentBeanArray!=null) {
				docArray = new document[documentBeanArray.Length];
				int nr=0;
				
				foreach(NORMETORDocumentBean documentBean in documentBeanArray) {
					docArray[nr++] = copy(documentBean);
				}
			}
			return docArray;
		}

		/**
		 * Copy QuasaToWebservice.document[] to NORMETORDocumentBean[]
		 */
		private NORMETORDocumentBean[] copyArray(document[] docArray) {
			// Mirror of the overload above; a zero-length input yields a zero-length output rather
			// than null.
			NORMETORDocumentBean[] documentBeanArray = null;
			
			if(docArray!=null) {
				documentBeanArray = new NORMETORDocumentBean[docArray.Length];
				int nr=0;
				
				foreach(document doc in docArray) {
					documentBeanArray[nr++] = copy(doc);
				}
			}
			return documentBeanArray;
		}
		
		/**
		 * Copy NORMETORFolderBean[] to QuasaToWebservice.folder[]
		 */
		private folder[] copyArray(NORMETORFolderBean[] fldArray) {
			// folderNr plays the same index role as nr elsewhere, pairing slot i with the i-th
			// folder bean.
			folder[] folderArray = null;
			
			if(fldArray!=null) {
				folderArray = new folder[fldArray.Length];
				int folderNr=0;

				foreach(NORMETORFolderBean fld in fldArray) {
					folderArray[folderNr++] = copy(fld);
				}
			}
			
			return folderArray;
		}
		
		/**
		 * Copy QuasaToWebservice.folder[] to NORMETORFolderBean[]
		 */
		private NORMETORFolderBean[] copyArray(folder[] folderBeanArray) {
			// Each folder converts at its own index; the returned array is new, so replacing its
			// slots does not alter folderBeanArray.
			NORMETORFolderBean[] fldArray = null;
			
			if(folderBeanArray!=null) {
				fldArray = new NORMETORFolderBean[folderBeanArray.Length];
				int folderNr=0;

				foreach(folder fld in folderBeanArray) {
					fldArray[folderNr++] = copy(fld);
				}
			}
			
			return fldArray;
		}
		
		/**
		 * Copy NORMETOROptionBean[] to QuasaToWebservice.option[]
		 */
		private option[] copyArray(NORMETOROptionBean[] optionBeanArray) {
			// The option element copy returns null for null, so {a, null, b} becomes a length-3
			// array with null in the middle.
			option[] optionArray = null;
			
			if(optionBeanArray!=null) {
				optionArray = new option[optionBeanArray.Length];
				int optionNr=0;

				foreach(NORMETOROptionBean optionBean in optionBeanArray) {
					optionArray[optionNr++] = copy(optionBean);
				}
			}
			return optionArray;
		}
		
		/**
		 * Copy QuasaToWebservice.option[] to NORMETOROptionBean[]
		 */
		private NORMETOROptionBean[] copyArray(option[] optionArray) {
			// Order is kept by optionNr, which advances once per element of optionArray.
			NORMETOROptionBean[] optionBeanArray = null;
			
			if(optionArray!=null) {
				optionBeanArray = new NORMETOROptionBean[optionArray.Length];
				int optionNr=0;

				foreach(option option in optionArray) {
					optionBeanArray[optionNr++] = copy(option);
				}
			}
			return optionBeanArray;
		}		
		#endregion
		
		#region CopyArray complex types (validators, search and workflow)
		/**
		 * Copy QuasaToWebservice.validator[] to NORMETORValidatorBean[]  	 
		 */
		private NORMETORValidatorBean[] copyArray(validator[] validatorArray) {
			// Each validator converts at its own index; a null array returns null before anything
			// is allocated.
			NORMETORValidatorBean[] validatorBeanArray = null;
			
			if(validatorArray!=null) {
				validatorBeanArray = new NORMETORValidatorBean[validatorArray.Length];
				int nr=0;

				foreach(validator validator in validatorArray) {
					validatorBeanArray[nr++] = copy(validator);
				}
			}
			return validatorBeanArray;
		}
		
		/**
		 * Copy NORMETORValidatorBean[] to QuasaToWebservice.validator[]  	 
		 */
		private validator[] copyArray(NORMETORValidatorBean[] validatorBeanArray) {
			// The validator element copy maps null to null, so null slots pass through instead of
			// throwing.
			validator[] validatorArray = null;
			
			if(validatorBeanArray!=null) {
				validatorArray = new validator[validatorBeanArray.Length];
				int nr=0;

				foreach(NORMETORValidatorBean validatorBean in validatorBeanArray) {
					validatorArray[nr++] = copy(validatorBean);
				}
			}
			return validatorArray;
		}
		
		/**
		 * Copy QuasaToWebservice.queryResult[] to NORMETORQueryResultBean[] 
		 */
		private NORMETORQueryResultBean[] copyArray(queryResult[] queryResultArray) {
			// Each query result is converted by the queryResult copy overload at the matching
			// index.
			NORMETORQueryResultBean[] queryResultBeanArray = null;
			
			if(queryResultArray!=null) {
				queryResultBeanArray = new NORMETORQueryResultBean[queryResultArray.Length];
				int nr=0;
				
				foreach(queryResult result in queryResultArray) {
					queryResultBeanArray[nr++] = copy(result);
				}		
			}
			return queryResultBeanArray;
		}
		
		/**
		 * Copy QuasaToWebservice.bookmark[] to NORMETORBookmarkBean[]
		 */
		private NORMETORBookmarkBean[] copyArray(bookmark[] bookmarkArray) {
			// The bookmark element copy has no null test, so any null element throws and no array
			// is returned.
			NORMETORBookmarkBean[] ret = null;
			
			if(bookmarkArray!=null) {
				ret = new NORMETORBookmarkBean[bookmarkArray.Length];
				int nr=0; 
				
				foreach(bookmark bookmark in bookmarkArray) {
					ret[nr++] = copy(bookmark);
				}
			}
			return ret;
		}
		
		/**
		 * Copy QuasaToWebservice.transition[] to NORMETORTransitionBean[]
		 */
		private NORMETORTransitionBean[] copyArray(transition[] transitionArray) {
			// The transition element copy dereferences its argument at once, so a null element
			// throws NullReferenceException.
			NORMETORTransitionBean[] ret = null;
			
			if(transitionArray!=null) {
				ret = new NORMETORTransitionBean[transitionArray.Length];
				int nr=0;
				
				foreach(transition transition in transitionArray) {
					ret[nr++] = copy(transition);
				}
			}
			
			return ret;
		}
		
		/**
		 * Copy QuasaToWebservice.comment[] to NORMETORCommentBean[]
		 */
		private NORMETORCommentBean[] copyArray(comment[] commentArray) {
			// As with transitions, a null comment element throws rather than leaving a null slot.
			NORMETORCommentBean[] ret = null;
			
			if(commentArray!=null) {
				ret = new NORMETORCommentBean[commentArray.Length];
				int nr=0;
				
				foreach(comment comment in commentArray) {
					ret[nr++] = copy(comment);
				}
			}
			
			return ret;
		}
		
		/**
		 * Copy QuasaToWebservice.token[] to NORMETORTokenBean[]
		 */
		private NORMETORTokenBean[] copyArray(token[] tokenArray) {
			// Each token is copied with its whole parent chain and its own process instance, so n
			// tokens sharing one source instance yield n separate instance beans.
			NORMETORTokenBean[] ret = null;
			
			if(tokenArray!=null) {
				ret = new NORMETORTokenBean[tokenArray.Length];
				int nr=0;
				
				foreach(token token in tokenArray) {
					ret[nr++] = copy(token);
				}
			}
			
			return ret;
		}
		
		/**
		 * Copy QuasaToWebservice.processInstanceEntry[] to NORMETORProcessInstanceEntryBean[]
		 */
		private NORMETORProcessInstanceEntryBean[] copyArray(processInstanceEntry[] pie) {
			// The entry element copy has no null test, so every element must be non-null.
			NORMETORProcessInstanceEntryBean[] ret = null;
			
			if(pie!=null) {
				ret = new NORMETORProcessInstanceEntryBean[pie.Length];
				int nr=0;
				
				foreach(processInstanceEntry entry in pie) {
					ret[nr++] = copy(entry);
				}
			}
			return ret;
		}
		
		/**
		 * Copy QuasaToWebservice.processInstance[] to NORMETORProcessInstanceBean[]
		 */
		private NORMETORProcessInstanceBean[] copyArray(processInstance[] pi) {
			// Each instance drags in its definition, tokens and variables, and a null element
			// throws in the element copy.
			NORMETORProcessInstanceBean[] ret = null;
			
			if(pi!=null) {
				ret = new NORMETORProcessInstanceBean[pi.Length];
				int nr=0;
				
				foreach(processInstance bean in pi) {
					ret[nr++] = copy(bean);
				}
			}
			return ret;
		}
		
		/**
		 * Copy QuasaToWebservice.processDefinition[] to NORMETORProcessDefinitionBean[]
		 */
		private NORMETORProcessDefinitionBean[] copyArray(processDefinition[] pd) {
			// The definition element copy has no null test; a non-null array must hold only
			// non-null definitions.
			NORMETORProcessDefinitionBean[] ret = null;
			
			if(pd!=null) {
				ret = new NORMETORProcessDefinitionBean[pd.Length];
				int nr=0;
				
				foreach(processDefinition bean in pd) {
					ret[nr++] = copy(bean);
				}
			}
			return ret;
		}
		#endregion
	}
}
