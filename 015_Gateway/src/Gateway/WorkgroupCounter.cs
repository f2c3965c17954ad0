/*
 * A plain mutable record of one workgroup's counts: an ID, a name, eight int properties backed by
 * private fields, and a public Total field. Nothing here computes Total from the other counts;
 * callers set every value themselves.
 */
using System;

namespace Gateway
{
	public class WorkgroupCounter
	{
	    public string WorkgroupID;
		public string WorkgroupName;
		private int _New;
	    public int New
	    {
	        get { return _New;      }
	        set { _New = value;     }
	    }
	
	    private int _Assigned;
	    public int Assigned
	    {
	        get { return _Assigned;     }
	        set { _Assigned = value;    }
	    }
	    
	    private int _Accepted;
	    public int Accepted
	    {
	        get { return _Accepted;     }
	        set { _Accepted = value;    }
	    }
	
	    private int _Pending;
	    public int Pending
	    {
	        get { return _Pending;      }
	        set { _Pending = value;     }
	    }
		
	    private int _Rejected;
	    public int Rejected
	    {
	        get { return _Rejected;     }
	        set { _Rejected = value;    }
	    }
	
	    private int _Deleted;
	    public int Deleted
	    {
	        get { return _Deleted;      }
	        set { _Deleted = value;     }
	    }
	
	    private int _Available;
	    public int Available
	    {
	        get { return _Available;    }
	        set { _Available = value;   }
	    }
	
	    private int _Added;
	    public int Added
	    {
	        get { return _Added;    }
	        set { _Added = value;   }
	    }
	
	    /// <summary>
	    /// A plain field, not derived from the properties above; it starts at 0 like them.
	    /// </summary>
	    public int Total;
		
		public WorkgroupCounter()
		{
			// The ID defaults to the string form of Guid.Empty and the name to an empty string, so
			// neither is null on a new instance.
			Guid empty = Guid.Empty;
			this.WorkgroupID = empty.ToString();
			this.WorkgroupName = string.Empty;
		}
	}
}
