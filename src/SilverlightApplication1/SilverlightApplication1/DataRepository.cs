/*
 * Holds a fixed in-memory list of two people, each with two interests, and finds a person by exact
 * name. The static constructor builds the list once. The Home page binds its grid to the whole
 * list. The Details page looks a person up by name and binds to that person's interests.
 */
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Linq.Expressions;
 
namespace SilverlightApplication1
{
    public class DataRepository
    {
        /// <summary>
        /// Only this class or a subclass can replace the list. Callers can still change the
        /// contents of the list they get back.
        /// </summary>
        public static List<Person> Data { get; protected set; }     
        /// <summary>
        /// Runs once, before the first access to Data, so Data is never null when read.
        /// </summary>
        static DataRepository()
        {
            Data = new List<Person>()
            {
                new Person()
                {
                    Name = "Jo",
                    Interests = new ObservableCollection<Interest>() 
                    { 
                        new Interest() 
                        { 
                            Name = "Skiing"
                        },
                        new Interest() 
                        { 
                            Name = "Skating"
                        }                    
                    }
                },
                new Person()
                {
                    Name = "Tracy",
                    Interests = new ObservableCollection<Interest>() 
                    { 
                        new Interest() 
                        { 
                            Name = "Martial Arts"
                        },
                        new Interest() 
                        { 
                            Name = "Yoga"
                        }                       
                    }
                
                }
            };
        }
        public static Person GetPersonByName(string name)
        {
            // String == compares ordinally and with case, and FirstOrDefault gives null when
            // nothing matches. For example, "Jo" returns the first entry, while "jo" returns null.
            return Data.Where(p => p.Name == name).FirstOrDefault();
        }
    }
 
    public class Interest
 
    {
        public string Name { get; set; }                  
    }
 
    public class Person
    {
        public string Name { get; set; }
        /// <summary>
        /// ObservableCollection raises change notifications, so a grid bound to it updates when
        /// interests are added or removed.
        /// </summary>
        public ObservableCollection<Interest> Interests { get; set; }   
    }
}
