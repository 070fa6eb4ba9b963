/*
 * Exposes search, bookmark and workflow operations by forwarding each to the searchService,
 * bookmarkService or workFlowService member with a session token, converting beans on the way
 * through copy and copyArray. Most operations come in pairs. One overload takes the caller's token
 * and makes the single service call. The other calls login, delegates to the token overload, then
 * calls logout, so the session lives only for that one call. Both overloads rethrow any exception
 * as WebserviceException whose text is "SelviFen_646 (name)", a newline, the inner message, a
 * blank line, then either the stack trace or the exception's ToString text.
 */
using System;
using System.Collections.Generic;
using com.quasato.ws.bean;
using com.quasato.ws.professional.ws646;

namespace com.quasato.ws.professional
{
	partial class Webservice_646 : Webservice
	{
		#region SearchService methods

	    /// <summary>
	    /// Searches with the caller's session token. The service result is converted by copyArray
	    /// before it is returned. Any failure, including one inside copyArray, is rethrown as
	    /// WebserviceException. Its message is the method tag, the original message, a blank line and
	    /// the stack trace.
	    /// </summary>
	    public NORMETORQueryResultBean[] findByKeywords(String token, String[] keywords) {
	        try {
	            return (copyArray( searchService.findByKeywords(token, keywords) ));
	        } catch (Exception e) {
	            String er = "SelviFen_646 (findByKeywords)\n"+e.Message+"\n\n"+e.StackTrace;
	            throw new WebserviceException(er);
	        }
	    }
	    	
	    /// <summary>
	    /// Runs the lookup in a session of its own: login, delegate to the token overload, logout,
	    /// return. The array is returned as the delegate produced it, already converted there by
	    /// copyArray.
	    /// </summary>
	    public NORMETORDocumentBean[] getCategorizedDocuments(String categoryId) {
			// The empty string marks that no session is open yet. If login throws, token stays
			// empty and the catch block does not call logout.
			String token = "";
			
			try {
				token = login();	
				NORMETORDocumentBean[] docs = getCategorizedDocuments(token, categoryId);
				// If logout throws here, token has not been reset yet, so the catch block calls
				// logout a second time for the same session before wrapping.
				logout(token);
				token = "";
				return docs;
			} catch (Exception e) {
				// Example: login returns "t1" and the delegate throws, so token is "t1" and
				// logout("t1") runs before the rethrow. If logout throws inside this block, that
				// exception leaves the method instead of the WebserviceException built below.
				if (!token.Equals("")) {
					logout(token);
					token = "";
				}
				
				// The delegated overload already throws WebserviceException. Wrapping it again nests
				// the tag, so the message starts "SelviFen_646
				// (getCategorizedDocuments)\nSelviFen_646 (getCategorizedDocuments)\n...".
				String er = "SelviFen_646 (getCategorizedDocuments)\n"+e.Message+"\n\n"+e.StackTrace;
				throw new WebserviceException(er);
			}
	    }
	    	
	    /// <summary>
	    /// Token overload. The caller owns the session, so there is no login or logout here. The
	    /// service result goes through copyArray inside the try, so a conversion failure is wrapped
	    /// too.
	    /// </summary>
	    public NORMETORDocumentBean[] getCategorizedDocuments(String token, String categoryId) {
	        try {
	            return (copyArray(searchService.getCategorizedDocuments(token, categoryId)));
	        } catch (Exception e) {
	            String er = "SelviFen_646 (getCategorizedDocuments)\n"+e.Message+"\n\n"+e.StackTrace;
	            throw new WebserviceException(er);
	        }
	    }
	    
	    /// <summary>
	    /// Saves search parameters in a session of its own and returns the long the service
	    /// assigned, unchanged. Follows the same login, delegate, logout, reset sequence as
	    /// getCategorizedDocuments.
	    /// </summary>
	    public long saveSearch(NORMETORQueryParamsBean param) {
			String token = "";
			
			try {
				token = login();	
				long ret = saveSearch(token, param);
				logout(token);
				token = "";
				return ret;
			} catch (Exception e) {
				if (!token.Equals("")) {
					logout(token);
					token = "";
				}
				
				// Exception.ToString already contains the exception type, its message and its
				// stack trace, so the inner message appears twice in this text. Because the
				// delegate already wraps, the "(saveSearch)" tag appears twice as well.
				String er = "SelviFen_646 (saveSearch)\n"+e.Message+"\n\n"+e.ToString();
				throw new WebserviceException(er);
			}
	    }   	
	    
	    public long saveSearch(String token, NORMETORQueryParamsBean param) {
	        try {
	          // param is passed through copy before it is sent. A failure inside copy is caught
	          // and wrapped like a service failure.
	          return (searchService.saveSearch(token, copy(param)));
	        } catch (Exception e) {
	            String er = "SelviFen_646 (saveSearch)\n"+e.Message+"\n\n"+e.ToString();
	            throw new WebserviceException(er);
	        }
	    }
	    	
	    /// <summary>
	    /// Updates a saved search in a session of its own. Returns nothing; completing without an
	    /// exception means the delegate and logout both finished.
	    /// </summary>
	    public void updateSearch(NORMETORQueryParamsBean param) {
			String token = "";
			
			try {
				token = login();	
				updateSearch(token, param);
				logout(token);
				token = "";
			} catch (Exception e) {
				if (!token.Equals("")) {
					logout(token);
					token = "";
				}
				
				String er = "SelviFen_646 (updateSearch)\n"+e.Message+"\n\n"+e.ToString();
				throw new WebserviceException(er);
			}
	    }
	    	
	    public void updateSearch(String token, NORMETORQueryParamsBean param) {
	        try {
	            // Forwards the converted parameters. Nothing from this call is passed back to the
	            // caller.
	            searchService.updateSearch(token, copy(param));
	        } catch (Exception e) {
	            String er = "SelviFen_646 (updateSearch)\n"+e.Message+"\n\n"+e.ToString();
	            throw new WebserviceException(er);
	        }
	    }
	    
	    /// <summary>
	    /// Deletes the saved search identified by qpId, using a login, delegate, logout sequence.
	    /// </summary>
	    public void deleteSearch(int qpId) {
			String token = "";
			
			try {
				token = login();	
				deleteSearch(token, qpId);
				logout(token);
				token = "";
			} catch (Exception e) {
				if (!token.Equals("")) {
					logout(token);
					token = "";
				}
				
				String er = "SelviFen_646 (deleteSearch)\n"+e.Message+"\n\n"+e.ToString();
				throw new WebserviceException(er);
			}
	    }
	    	
	    public void deleteSearch(String token, int qpId) {
	        try {
	            // The int id is forwarded as is, with no conversion step, unlike the bean-carrying
	            // methods above.
	            searchService.deleteSearch(token, qpId);
	        } catch (Exception e) {
	            String er = "SelviFen_646 (deleteSearch)\n"+e.Message+"\n\n"+e.ToString();
	            throw new WebserviceException(er);
	        }
	    }	  
	    	
	    /// <summary>
	    /// Fetches one saved search by id in a session of its own. Returns the bean that the token
	    /// overload already converted with copy.
	    /// </summary>
	    public NORMETORQueryParamsBean getSearch(int qpId) {
			String token = "";
			
			try {
				token = login();	
				NORMETORQueryParamsBean qpb = getSearch(token, qpId);
				logout(token);
				token = "";
				return qpb;
			} catch (Exception e) {
				if (!token.Equals("")) {
					logout(token);
					token = "";
				}
				
				String er = "SelviFen_646 (getSearch)\n"+e.Message+"\n\n"+e.StackTrace;
				throw new WebserviceException(er);
			}
	    }	    	
	    	
	    public NORMETORQueryParamsBean getSearch(String token, int qpId) {
	        try {
	            // The service result is converted by copy inside the try. What a null service
	            // result becomes is decided by copy.
	            return (copy(searchService.getSearch(token, qpId)));
	        } catch (Exception e) {
	            String er = "SelviFen_646 (getSearch)\n"+e.Message+"\n\n"+e.StackTrace;
	            throw new WebserviceException(er);
	        }
	    }	    
	    	
	    /// <summary>
	    /// Fetches every saved search visible to a fresh session. These messages use StackTrace
	    /// rather than ToString, so the inner message is not repeated.
	    /// </summary>
	    public NORMETORQueryParamsBean[] getAllSearchs() {
			String token = "";
			
			try {
				token = login();	
				NORMETORQueryParamsBean[] qps =  getAllSearchs(token);
				logout(token);
				token = "";
				return qps;
			} catch (Exception e) {
				if (!token.Equals("")) {
					logout(token);
					token = "";
				}
				
				String er = "SelviFen_646 (getAllSearchs)\n"+e.Message+"\n\n"+e.StackTrace;
				throw new WebserviceException(er);
			}
	    }
	    	
	    public NORMETORQueryParamsBean[] getAllSearchs(String token) {
	        try {
	            // The whole array is converted through copyArray before it is returned.
	            return (copyArray(searchService.getAllSearchs(token)));
	        } catch (Exception e) {
	            String er = "SelviFen_646 (getAllSearchs)\n"+e.Message+"\n\n"+e.StackTrace;
	            throw new WebserviceException(er);
	        }
	    }	    	    
	    	
	    /// <summary>
	    /// Builds the keyword map in a session of its own. The token overload returns a new
	    /// dictionary on success, never null, and this method passes it on.
	    /// </summary>
	    public Dictionary<String, int> getKeywordMap(String[] filter) {
			String token = "";
			
			try {
				token = login();	
				Dictionary<String, int> categ = getKeywordMap(token, filter);
				logout(token);
				token = "";
				return categ;
			} catch (Exception e) {
				if (!token.Equals("")) {
					logout(token);
					token = "";
				}
				
				String er = "SelviFen_646 (getKeywordMap)\n"+e.Message+"\n\n"+e.StackTrace;
				throw new WebserviceException(er);
			}
	    }
	  
	    public Dictionary<String, int> getKeywordMap(String token, String[] filter) {
	        try {
	            // The service returns an array of key/value pairs rather than a map. The pairs are
	            // copied one by one into a fresh Dictionary below.
	            integerPair[] km = searchService.getKeywordMap(token, filter);
	            Dictionary<String, int> keywo = new Dictionary<String, int>();	            
	            // A null pair array gives an empty dictionary, not null. Example: pairs ("tax",4)
	            // and ("memo",1) give a two-entry dictionary mapping tax to 4 and memo to 1.
	            if (km!=null) {
		            for (int i=0; i<km.Length; i++) {
		                // Dictionary.Add throws ArgumentException on a repeated key. Two pairs
		                // ("a",3) and ("a",5) therefore fail the whole call, and the failure is
		                // wrapped as WebserviceException. A null key also throws here.
		                keywo.Add(km[i].key, km[i].value);
		            }
	            }
	            return (keywo);
	        } catch (Exception e) {
	            String er = "SelviFen_646 (getKeywordMap)\n"+e.Message+"\n\n"+e.StackTrace;
	            throw new WebserviceException(er);
	        }
	    }	
		#endregion	    

		#region BookmarkService methods
	    	
	    /// <summary>
	    /// Adds a bookmark for nodePath under the given name in a session of its own, and returns
	    /// the bean built by the token overload.
	    /// </summary>
	    public NORMETORBookmarkBean bookmarkAdd(String nodePath, String name) {
			String token = "";
			
			try {
				token = login();	
				NORMETORBookmarkBean bookmark = bookmarkAdd(token, nodePath, name);
				logout(token);
				token = "";
				return bookmark;
			} catch (Exception e) {
				if (!token.Equals("")) {
					logout(token);
					token = "";
				}
				
				String er = "SelviFen_646 (bookmarkAdd)\n"+e.Message+"\n\n"+e.ToString();
				throw new WebserviceException(er);
			}
	    }	    	
	    	
	    public NORMETORBookmarkBean bookmarkAdd(String token, String nodePath, String name) {
	        try {
	            // The bean returned by bookmarkService.add passes through copy before it leaves.
	            // The call and the conversion share the same try.
	            return ( copy(bookmarkService.add(token, nodePath, name)));
	        } catch (Exception e) {
	            String er = "SelviFen_646 (bookmarkAdd)\n"+e.Message+"\n\n"+e.ToString();
	            throw new WebserviceException(er);
	        }
	    }
	    	
	    /// <summary>
	    /// Fetches one bookmark by id with a login, delegate, logout sequence. If login fails, no
	    /// logout is attempted because token is still empty.
	    /// </summary>
	    public NORMETORBookmarkBean bookmarkGet(int bmId) {
			String token = "";
			
			try {
				token = login();	
				NORMETORBookmarkBean bookmark = bookmarkGet(token, bmId);
				logout(token);
				token = "";
				return bookmark;
			} catch (Exception e) {
				if (!token.Equals("")) {
					logout(token);
					token = "";
				}
				
				String er = "SelviFen_646 (bookmarkGet)\n"+e.Message+"\n\n"+e.ToString();
				throw new WebserviceException(er);
			}
	    }
	    	
	    public NORMETORBookmarkBean bookmarkGet(String token, int bmId) {
	        try {
	            // The service bean is converted by copy before it is returned.
	            return (copy(bookmarkService.get(token, bmId)));
	        } catch (Exception e) {
	            String er = "SelviFen_646 (bookmarkGet)\n"+e.Message+"\n\n"+e.ToString();
	            throw new WebserviceException(er);
	        }
	    }
	    	
	    /// <summary>
	    /// Removes a bookmark by id in a session of its own. There is no result.
	    /// </summary>
	    public void bookmarkRemove(int bmId) {
			String token = "";
			
			try {
				token = login();	
				bookmarkRemove(token, bmId);
				logout(token);
				token = "";
			} catch (Exception e) {
				if (!token.Equals("")) {
					logout(token);
					token = "";
				}
				
				String er = "SelviFen_646 (bookmarkRemove)\n"+e.Message+"\n\n"+e.ToString();
				throw new WebserviceException(er);
			}
	    }
	    	
	    public void bookmarkRemove(String token, int bmId) {
	        try {
	            // bmId is forwarded unchanged. Any service failure becomes a WebserviceException
	            // tagged "(bookmarkRemove)".
	            bookmarkService.remove(token, bmId);
	        } catch (Exception e) {
	            String er = "SelviFen_646 (bookmarkRemove)\n"+e.Message+"\n\n"+e.ToString();
	            throw new WebserviceException(er);
	        }
	    }	    	
	    	
	    /// <summary>
	    /// Renames a bookmark and returns the updated bean, which the token overload has already
	    /// passed through copy.
	    /// </summary>
	    public NORMETORBookmarkBean bookmarkRename(int bmId, String newName) {
			String token = "";
			
			try {
				token = login();	
				NORMETORBookmarkBean bookmark = bookmarkRename(token, bmId, newName);
				logout(token);
				token = "";
				return bookmark;
			} catch (Exception e) {
				if (!token.Equals("")) {
					logout(token);
					token = "";
				}
				
				String er = "SelviFen_646 (bookmarkRename)\n"+e.Message+"\n\n"+e.ToString();
				throw new WebserviceException(er);
			}
	    }	    	
	    	
	    public NORMETORBookmarkBean bookmarkRename(String token, int bmId, String newName) {
	        try {
	            // The bean returned by rename is converted with copy, so callers get the converted
	            // type rather than the service's own bean.
	            return (copy(bookmarkService.rename(token, bmId, newName)));
	        } catch (Exception e) {
	            String er = "SelviFen_646 (bookmarkRename)\n"+e.Message+"\n\n"+e.ToString();
	            throw new WebserviceException(er);
	        }
	    }	    	
	    	
	    /// <summary>
	    /// Lists all bookmarks for a fresh session. Like the other list methods here, the message
	    /// uses StackTrace rather than ToString.
	    /// </summary>
	    public NORMETORBookmarkBean[] getAllBookmark() {
			String token = "";
			
			try {
				token = login();	
				NORMETORBookmarkBean[] bookmarks = getAllBookmark(token);
				logout(token);
				token = "";
				return bookmarks;
			} catch (Exception e) {
				if (!token.Equals("")) {
					logout(token);
					token = "";
				}
				
				String er = "SelviFen_646 (getAllBookmark)\n"+e.Message+"\n\n"+e.StackTrace;
				throw new WebserviceException(er);
			}
	    }
	    	
	    public NORMETORBookmarkBean[] getAllBookmark(String token) {
	        try {
	            // The service array is converted through copyArray inside the try.
	            return (copyArray(bookmarkService.getAll(token)));
	        } catch (Exception e) {
	            String er = "SelviFen_646 (getAllBookmark)\n"+e.Message+"\n\n"+e.StackTrace;
	            throw new WebserviceException(er);
	        }
	    }
		#endregion	    
	    	
		#region WorkFlowService methods
	    	
	    /// <summary>
	    /// Registers a process definition from raw bytes in a session of its own.
	    /// </summary>
	    public void registerProcessDefinition(byte[] pda) {
			String token = "";
			
			try {
				token = login();	
				registerProcessDefinition(token, pda);
				logout(token);
				token = "";
			} catch (Exception e) {
				if (!token.Equals("")) {
					logout(token);
					token = "";
				}
				
				String er = "SelviFen_646 (registerProcessDefinition)\n"+e.Message+"\n\n"+e.ToString();
				throw new WebserviceException(er);
			}
	    }	    	
	    	
	    public void registerProcessDefinition(String token, byte[] pda) {
	        try {
	            // The byte array goes to the service unchanged. There is no copy step for this
	            // argument.
	            workFlowService.registerProcessDefinition(token, pda);
	        } catch (Exception e) {
	            String er = "SelviFen_646 (registerProcessDefinition)\n"+e.Message+"\n\n"+e.ToString();
	            throw new WebserviceException(er);
	        }
	    }
	    	
	    /// <summary>
	    /// Deletes a process definition by its long id, using a login, delegate, logout sequence.
	    /// </summary>
	    public void deleteProcessDefinition(long pdId) {
			String token = "";
			
			try {
				token = login();	
				deleteProcessDefinition(token, pdId);
				logout(token);
				token = "";
			} catch (Exception e) {
				if (!token.Equals("")) {
					logout(token);
					token = "";
				}
				
				String er = "SelviFen_646 (deleteProcessDefinition)\n"+e.Message+"\n\n"+e.ToString();
				throw new WebserviceException(er);
			}
	    }
	    	
	    public void deleteProcessDefinition(String token, long pdId) {
	        try {
	            workFlowService.deleteProcessDefinition(token, pdId);
	        } catch (Exception e) {
	            String er = "SelviFen_646 (deleteProcessDefinition)\n"+e.Message+"\n\n"+e.ToString();
	            throw new WebserviceException(er);
	        }
	    }	    	
	    	
	    /// <summary>
	    /// Fetches one process definition in a session of its own and returns the bean converted by
	    /// the token overload.
	    /// </summary>
	    public NORMETORProcessDefinitionBean getProcessDefinition(long pdId) {
			String token = "";
			
			try {
				token = login();	
				NORMETORProcessDefinitionBean pd = getProcessDefinition(token, pdId);
				logout(token);
				token = "";
				return pd;
			} catch (Exception e) {
				if (!token.Equals("")) {
					logout(token);
					token = "";
				}
				
				String er = "SelviFen_646 (getProcessDefinition)\n"+e.Message+"\n\n"+e.ToString();
				throw new WebserviceException(er);
			}
	    }	    	
	    	
	    public NORMETORProcessDefinitionBean getProcessDefinition(String token, long pdId) {
	        try {
	            // The service bean passes through copy before it is returned.
	            return (copy(workFlowService.getProcessDefinition(token, pdId)));
	        } catch (Exception e) {
	            String er = "SelviFen_646 (getProcessDefinition)\n"+e.Message+"\n\n"+e.ToString();
	            throw new WebserviceException(er);
	        }
	    }
	    	
	    /// <summary>
	    /// Fetches a process definition image, as bytes, for the given node in a session of its
	    /// own.
	    /// </summary>
	    public byte[] getProcessDefinitionImage(long pdId, String node) {
			String token = "";
			
			try {
				token = login();	
				byte[] pdi = getProcessDefinitionImage(token, pdId, node);
				logout(token);
				token = "";
				return pdi;
			} catch (Exception e) {
				if (!token.Equals("")) {
					logout(token);
					token = "";
				}
				
				String er = "SelviFen_646 (getProcessDefinitionImage)\n"+e.Message+"\n\n"+e.ToString();
				throw new WebserviceException(er);
			}
	    }
	    	
	    public byte[] getProcessDefinitionImage(String token, long pdId, String node) {
	        try {
	            // The byte array from the service is returned directly, without copy or copyArray,
	            // unlike the bean-returning methods.
	            return (workFlowService.getProcessDefinitionImage(token, pdId, node));
	        } catch (Exception e) {
	            String er = "SelviFen_646 (getProcessDefinitionImage)\n"+e.Message+"\n\n"+e.ToString();
	            throw new WebserviceException(er);
	        }
	    }
	    	
	    /// <summary>
	    /// Starts a process definition with form values in a session of its own, and returns the
	    /// resulting instance bean.
	    /// </summary>
	    public NORMETORProcessInstanceBean runProcessDefinition(long pdId, String uuId, NORMETORFormElementBean[] values) {
			String token = "";
			
			try {
				token = login();	
				NORMETORProcessInstanceBean pi = runProcessDefinition(token, pdId, uuId, values);
				logout(token);
				token = "";
				return pi;
			} catch (Exception e) {
				if (!token.Equals("")) {
					logout(token);
					token = "";
				}
				
				String er = "SelviFen_646 (runProcessDefinition)\n"+e.Message+"\n\n"+e.ToString();
				throw new WebserviceException(er);
			}
	    }
	    	
	    public NORMETORProcessInstanceBean runProcessDefinition(String token, long pdId, String uuId, NORMETORFormElementBean[] values) {
	        try {
	            // Conversion runs in both directions. values go through copyArray before the
	            // service call, and the returned instance goes through copy after it. A failure in
	            // either conversion is wrapped like a service failure.
	            return (copy(workFlowService.runProcessDefinition(token, pdId, uuId, copyArray(values))));
	        } catch (Exception e) {
	            String er = "SelviFen_646 (runProcessDefinition)\n"+e.Message+"\n\n"+e.ToString();
	            throw new WebserviceException(er);
	        }
	    }
	    	
	    /// <summary>
	    /// Signals a process instance along the named transition in a session of its own, and
	    /// returns the updated instance bean.
	    /// </summary>
	    public NORMETORProcessInstanceBean sendProcessInstanceSignal(long piId, String transName) {
			String token = "";
			
			try {
				token = login();	
				NORMETORProcessInstanceBean pi = sendProcessInstanceSignal(token, piId, transName);
				logout(token);
				token = "";
				return pi;
			} catch (Exception e) {
				if (!token.Equals("")) {
					logout(token);
					token = "";
				}
				
				String er = "SelviFen_646 (sendProcessInstanceSignal)\n"+e.Message+"\n\n"+e.ToString();
				throw new WebserviceException(er);
			}
	    }
	    	
	    public NORMETORProcessInstanceBean sendProcessInstanceSignal(String token, long piId, String transName) {
	        try {
	            // The instance returned by the signal call is converted with copy before it is
	            // returned.
	            return (copy(workFlowService.sendProcessInstanceSignal(token, piId, transName)));
	        } catch (Exception e) {
	            String er = "SelviFen_646 (sendProcessInstanceSignal)\n"+e.Message+"\n\n"+e.ToString();
	            throw new WebserviceException(er);
	        }
	    }	    	    
	    	
	    /// <summary>
	    /// Ends a process instance by id in a session of its own. There is no result.
	    /// </summary>
	    public void endProcessInstance(long piId) {
			String token = "";
			
			try {
				token = login();	
				endProcessInstance(token, piId);
				logout(token);
				token = "";
			} catch (Exception e) {
				if (!token.Equals("")) {
					logout(token);
					token = "";
				}
				
				String er = "SelviFen_646 (endProcessInstance)\n"+e.Message+"\n\n"+e.ToString();
				throw new WebserviceException(er);
			}
	    }
	    	
	    public void endProcessInstance(String token, long piId) {
	        try {
	            workFlowService.endProcessInstance(token, piId);
	        } catch (Exception e) {
	            String er = "SelviFen_646 (endProcessInstance)\n"+e.Message+"\n\n"+e.ToString();
	            throw new WebserviceException(er);
	        }
	    }	    	
	    	
	    /// <summary>
	    /// Deletes a process instance by id using a login, delegate, logout sequence.
	    /// </summary>
	    public void deleteProcessInstance(long piId) {
			String token = "";
			
			try {
				token = login();	
				deleteProcessInstance(token, piId);
				logout(token);
				token = "";
			} catch (Exception e) {
				if (!token.Equals("")) {
					logout(token);
					token = "";
				}
				
				String er = "SelviFen_646 (deleteProcessInstance)\n"+e.Message+"\n\n"+e.ToString();
				throw new WebserviceException(er);
			}
	    }
	    	
	    public void deleteProcessInstance(String token, long piId) {
	        try {
	            workFlowService.deleteProcessInstance(token, piId);
	        } catch (Exception e) {
	            String er = "SelviFen_646 (deleteProcessInstance)\n"+e.Message+"\n\n"+e.ToString();
	            throw new WebserviceException(er);
	        }
	    }	    	    	
	    	
	    /// <summary>
	    /// Finds process instances for the given long id in a session of its own. The id is passed
	    /// through without change.
	    /// </summary>
	    public NORMETORProcessInstanceBean[] findProcessInstances(long piId) {
			String token = "";
			
			try {
				token = login();	
				NORMETORProcessInstanceBean[] pi = findProcessInstances(token, piId);
				logout(token);
				token = "";
				return pi;
			} catch (Exception e) {
				if (!token.Equals("")) {
					logout(token);
					token = "";
				}
				
				String er = "SelviFen_646 (findProcessInstances)\n"+e.Message+"\n\n"+e.ToString();
				throw new WebserviceException(er);
			}
	    }	    	
	    	
	    public NORMETORProcessInstanceBean[] findProcessInstances(String token, long piId) {
	        try {
	            // The result array is converted through copyArray before it is returned.
	            return (copyArray(workFlowService.findProcessInstances(token, piId)));
	        } catch (Exception e) {
	            String er = "SelviFen_646 (findProcessInstances)\n"+e.Message+"\n\n"+e.ToString();
	            throw new WebserviceException(er);
	        }
	    }	    	
	    	
	    /// <summary>
	    /// Lists all process definitions for a fresh session, returning the array converted by the
	    /// token overload.
	    /// </summary>
	    public NORMETORProcessDefinitionBean[] findAllProcessDefinitions() {
			String token = "";
			
			try {
				token = login();	
				NORMETORProcessDefinitionBean[] pr = findAllProcessDefinitions(token);
				logout(token);
				token = "";
				return pr;
			} catch (Exception e) {
				if (!token.Equals("")) {
					logout(token);
					token = "";
				}
				
				String er = "SelviFen_646 (findAllProcessDefinitions)\n"+e.Message+"\n\n"+e.ToString();
				throw new WebserviceException(er);
			}
	    }
	    	
	    public NORMETORProcessDefinitionBean[] findAllProcessDefinitions(String token) {
	        try {
	            return (copyArray(workFlowService.findAllProcessDefinitions(token)));
	        } catch (Exception e) {
	            String er = "SelviFen_646 (findAllProcessDefinitions)\n"+e.Message+"\n\n"+e.ToString();
	            throw new WebserviceException(er);
	        }
	    }	    	
	    	
	    /// <summary>
	    /// Lists the process definitions the service reports as latest, using the same session
	    /// handling as findAllProcessDefinitions.
	    /// </summary>
	    public NORMETORProcessDefinitionBean[] findLatestProcessDefinitions() {
			String token = "";
			
			try {
				token = login();	
				NORMETORProcessDefinitionBean[] pr = findLatestProcessDefinitions(token);
				logout(token);
				token = "";
				return pr;
			} catch (Exception e) {
				if (!token.Equals("")) {
					logout(token);
					token = "";
				}
				
				String er = "SelviFen_646 (findLatestProcessDefinitions)\n"+e.Message+"\n\n"+e.ToString();
				throw new WebserviceException(er);
			}
	    }
	    	
	    public NORMETORProcessDefinitionBean[] findLatestProcessDefinitions(String token) {
	        try {
	            return (copyArray(workFlowService.findLatestProcessDefinitions(token)));
	        } catch (Exception e) {
	            String er = "SelviFen_646 (findLatestProcessDefinitions)\n"+e.Message+"\n\n"+e.ToString();
	            throw new WebserviceException(er);
	        }
	    }
	    	
	    /// <summary>
	    /// Fetches one process instance in a session of its own and returns the bean converted by
	    /// the token overload.
	    /// </summary>
	    public NORMETORProcessInstanceBean getProcessInstance(long piId) {
			String token = "";
			
			try {
				token = login();	
				NORMETORProcessInstanceBean pi = getProcessInstance(token, piId);
				logout(token);
				token = "";
				return (pi);
			} catch (Exception e) {
				if (!token.Equals("")) {
					logout(token);
					token = "";
				}
				
				String er = "SelviFen_646 (getProcessInstance)\n"+e.Message+"\n\n"+e.ToString();
				throw new WebserviceException(er);
			}
	    	}
	    	
	    public NORMETORProcessInstanceBean getProcessInstance(String token, long piId) {
	        try {
	            return (copy(workFlowService.getProcessInstance(token, piId)));
	        } catch (Exception e) {
	            String er = "SelviFen_646 (getProcessInstance)\n"+e.Message+"\n\n"+e.ToString();
	            throw new WebserviceException(er);
	        }
	    }	    	
	    	
	    /// <summary>
	    /// Suspends a process instance by id in a session of its own.
	    /// </summary>
	    public void suspendProcessInstance(long piId) {
			String token = "";
			
			try {
				token = login();	
				suspendProcessInstance(token, piId);
				logout(token);
				token = "";
			} catch (Exception e) {
				if (!token.Equals("")) {
					logout(token);
					token = "";
				}
				
				String er = "SelviFen_646 (suspendProcessInstance)\n"+e.Message+"\n\n"+e.ToString();
				throw new WebserviceException(er);
			}
	    }
	    	
	    public void suspendProcessInstance(String token, long piId) {
	        try {
	            workFlowService.suspendProcessInstance(token, piId);
	        } catch (Exception e) {
	            String er = "SelviFen_646 (suspendProcessInstance)\n"+e.Message+"\n\n"+e.ToString();
	            throw new WebserviceException(er);
	        }
	    }	    	
	    	
	    /// <summary>
	    /// Resumes a process instance by id in a session of its own. The token handling is the same
	    /// as in suspendProcessInstance.
	    /// </summary>
	    public void resumeProcessInstance(long piId) {
			String token = "";
			
			try {
				token = login();	
				resumeProcessInstance(token, piId);
				logout(token);
				token = "";
			} catch (Exception e) {
				if (!token.Equals("")) {
					logout(token);
					token = "";
				}
				
				String er = "SelviFen_646 (resumeProcessInstance)\n"+e.Message+"\n\n"+e.ToString();
				throw new WebserviceException(er);
			}
	    }
	    	
	    public void resumeProcessInstance(String token, long piId) {
	        try {
	            workFlowService.resumeProcessInstance(token, piId);
	        } catch (Exception e) {
	            String er = "SelviFen_646 (resumeProcessInstance)\n"+e.Message+"\n\n"+e.ToString();
	            throw new WebserviceException(er);
	        }
	    }	    	
	    	
	    /// <summary>
	    /// Lists the task instances the service returns for the session's user, in a session of its
	    /// own.
	    /// </summary>
	    public NORMETORTaskInstanceBean[] findUserTaskInstances() {
			String token = "";
			
			try {
				token = login();	
				NORMETORTaskInstanceBean[] ti = findUserTaskInstances(token);
				logout(token);
				token = "";
				return ti;
			} catch (Exception e) {
				if (!token.Equals("")) {
					logout(token);
					token = "";
				}
				
				String er = "SelviFen_646 (findUserTaskInstances)\n"+e.Message+"\n\n"+e.ToString();
				throw new WebserviceException(er);
			}
	    }
	    	
	    public NORMETORTaskInstanceBean[] findUserTaskInstances(String token) {
	        try {
	            // The array from the service is converted through copyArray inside the try.
	            return (copyArray(workFlowService.findUserTaskInstances(token)));
	        } catch (Exception e) {
	            String er = "SelviFen_646 (findUserTaskInstances)\n"+e.Message+"\n\n"+e.ToString();
	            throw new WebserviceException(er);
	        }
	    }	    	
	    	
	    /// <summary>
	    /// Lists pooled task instances in a session of its own, with the same login, delegate,
	    /// logout sequence.
	    /// </summary>
	    public NORMETORTaskInstanceBean[] findPooledTaskInstances() {
			String token = "";
			
			try {
				token = login();	
				NORMETORTaskInstanceBean[] ti = findPooledTaskInstances(token);
				logout(token);
				token = "";
				return ti;
			} catch (Exception e) {
				if (!token.Equals("")) {
					logout(token);
					token = "";
				}
				
				String er = "SelviFen_646 (findPooledTaskInstances)\n"+e.Message+"\n\n"+e.ToString();
				throw new WebserviceException(er);
			}
	    }
	    	
	    public NORMETORTaskInstanceBean[] findPooledTaskInstances(String token) {
	        try {
	            return (copyArray(workFlowService.findPooledTaskInstances(token)));
	        } catch (Exception e) {
	            String er = "SelviFen_646 (findPooledTaskInstances)\n"+e.Message+"\n\n"+e.ToString();
	            throw new WebserviceException(er);
	        }
	    }	    	
	    	
	    /// <summary>
	    /// Lists the task instances for a process instance id in a session of its own.
	    /// </summary>
	    public NORMETORTaskInstanceBean[] findTaskInstances(long piId) {
			String token = "";
			
			try {
				token = login();	
				NORMETORTaskInstanceBean[] ti = findTaskInstances(token, piId);
				logout(token);
				token = "";
				return ti;
			} catch (Exception e) {
				if (!token.Equals("")) {
					logout(token);
					token = "";
				}
				
				String er = "SelviFen_646 (findTaskInstances)\n"+e.Message+"\n\n"+e.ToString();
				throw new WebserviceException(er);
			}
	    }
	    	
	    public NORMETORTaskInstanceBean[] findTaskInstances(String token, long piId) {
	        try {
	            return (copyArray(workFlowService.findTaskInstances(token, piId)));
	        } catch (Exception e) {
	            String er = "SelviFen_646 (findTaskInstances)\n"+e.Message+"\n\n"+e.ToString();
	            throw new WebserviceException(er);
	        }
	    }	    	
	    	
	    /// <summary>
	    /// Sets form values on a process instance along the named transition in a session of its
	    /// own. There is no result.
	    /// </summary>
	    public void setTaskInstanceValues(long piId, String transName, NORMETORFormElementBean[] values) {
			String token = "";
			
			try {
				token = login();	
				setTaskInstanceValues(token, piId, transName, values);
				logout(token);
				token = "";
			} catch (Exception e) {
				if (!token.Equals("")) {
					logout(token);
					token = "";
				}
				
				String er = "SelviFen_646 (setTaskInstanceValues)\n"+e.Message+"\n\n"+e.ToString();
				throw new WebserviceException(er);
			}
	    }
	    	
	    public void setTaskInstanceValues(String token, long piId, String transName, NORMETORFormElementBean[] values) {
	        try {
	            // values are converted with copyArray before they are sent, so a conversion
	            // failure is wrapped under "(setTaskInstanceValues)".
	            workFlowService.setTaskInstanceValues(token, piId, transName, copyArray(values));
	        } catch (Exception e) {
	            String er = "SelviFen_646 (setTaskInstanceValues)\n"+e.Message+"\n\n"+e.ToString();
	            throw new WebserviceException(er);
	        }
	    }	    	
	    	
	    /// <summary>
	    /// Fetches one task instance by id in a session of its own and returns the bean converted
	    /// by copy in the token overload.
	    /// </summary>
	    public NORMETORTaskInstanceBean getTaskInstance(long tiId) {
			String token = "";
			
			try {
				token = login();	
				NORMETORTaskInstanceBean ti = getTaskInstance(token, tiId);
				logout(token);
				token = "";
				return ti;
			} catch (Exception e) {
				if (!token.Equals("")) {
					logout(token);
					token = "";
				}
				
				String er = "SelviFen_646 (getTaskInstance)\n"+e.Message+"\n\n"+e.ToString();
				throw new WebserviceException(er);
			}
	    }
	    	
	    public NORMETORTaskInstanceBean getTaskInstance(String token, long tiId) {
	        try {
	            return (copy(workFlowService.getTaskInstance(token, tiId)));
	        } catch (Exception e) {
	            String er = "SelviFen_646 (getTaskInstance)\n"+e.Message+"\n\n"+e.ToString();
	            throw new WebserviceException(er);
	        }
	    }	    	
	    	
	    /// <summary>
	    /// Assigns an actor id to a task instance in a session of its own.
	    /// </summary>
	    public void setTaskInstanceActorId(long tiId, String actorId) {
			String token = "";
			
			try {
				token = login();	
				setTaskInstanceActorId(token, tiId, actorId);
				logout(token);
				token = "";
			} catch (Exception e) {
				if (!token.Equals("")) {
					logout(token);
					token = "";
				}
				
				String er = "SelviFen_646 (setTaskInstanceActorId)\n"+e.Message+"\n\n"+e.ToString();
				throw new WebserviceException(er);
			}
	    }
	    	
	    public void setTaskInstanceActorId(String token, long tiId, String actorId) {
	        try {
	            // tiId and actorId are forwarded unchanged. There is no conversion step.
	            workFlowService.setTaskInstanceActorId(token, tiId, actorId);
	        } catch (Exception e) {
	            String er = "SelviFen_646 (setTaskInstanceActorId)\n"+e.Message+"\n\n"+e.ToString();
	            throw new WebserviceException(er);
	        }
	    }	    	
	    	
	    /// <summary>
	    /// Starts a task instance by id, using a login, delegate, logout sequence.
	    /// </summary>
	    public void startTaskInstance(long tiId) {
			String token = "";
			
			try {
				token = login();	
				startTaskInstance(token, tiId);
				logout(token);
				token = "";
			} catch (Exception e) {
				if (!token.Equals("")) {
					logout(token);
					token = "";
				}
				
				String er = "SelviFen_646 (startTaskInstance)\n"+e.Message+"\n\n"+e.ToString();
				throw new WebserviceException(er);
			}
	    }
	    	
	    public void startTaskInstance(String token, long tiId) {
	        try {
	            workFlowService.startTaskInstance(token, tiId);
	        } catch (Exception e) {
	            String er = "SelviFen_646 (startTaskInstance)\n"+e.Message+"\n\n"+e.ToString();
	            throw new WebserviceException(er);
	        }
	    }	    	
	    	
	    /// <summary>
	    /// Ends a task instance along the named transition in a session of its own. If login fails,
	    /// the catch skips logout because token is still empty.
	    /// </summary>
	    public void endTaskInstance(long tiId, String transName) {
			String token = "";
			
			try {
				token = login();	
				endTaskInstance(token, tiId, transName);
				logout(token);
				token = "";
			} catch (Exception e) {
				if (!token.Equals("")) {
					logout(token);
					token = "";
				}
				
				String er = "SelviFen_646 (endTaskInstance)\n"+e.Message+"\n\n"+e.ToString();
				throw new WebserviceException(er);
			}
	    }
	    	
	    public void endTaskInstance(String token, long tiId, String transName) {
	        try {
	            // transName is forwarded unchanged. Any failure becomes a WebserviceException
	            // whose text includes the ToString output of the inner exception.
	            workFlowService.endTaskInstance(token, tiId, transName);
	        } catch (Exception e) {
	            String er = "SelviFen_646 (endTaskInstance)\n"+e.Message+"\n\n"+e.ToString();
	            throw new WebserviceException(er);
	        }
	    }
		#endregion	    
	}
}
