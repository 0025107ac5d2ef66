/*
 * Loads and saves the user-defined field setup for one entity type, backed by a static cache with
 * one slot per type at index entityType − 1. UserFieldsSetup creates and reads an instance on the
 * first request and returns the cached one after that. Update saves the data and empties that
 * type's slot so the next request reads it again, while ClearCache drops every slot.
 */
namespace Office.Client2.Process
{
  using System.Data;
  using Office.Data;
  using static Office.Client2.Process.PickList;

  public class UserFieldsProcess : BaseProcess
  {
    private int entityType;
    protected UserFieldsDataSet dataSet;
    /// <summary>
    /// Five slots, so only types 1 to 5 fit; any other type indexes outside the array and throws.
    /// </summary>
    private static UserFieldsProcess[] userFieldsSetup = new UserFieldsProcess[5];

    public UserFieldsProcess(int EntityType)
    {
      this.entityType = EntityType;
    }


    public int EntityType
    {
      get
      {
        return this.entityType;
      }
    }

    
    public UserFieldsDataSet DataSet
    {
      get
      {
        return this.dataSet;
      }
    }
    

    public void Read()
    {
      this.dataSet = ObjectsFactory.UserFieldsBiz.Read(this.entityType);
    }
    
    public void Update()
    {
      ObjectsFactory.UserFieldsBiz.Update(this.dataSet);

      // Reset cache just for the one being modified
      userFieldsSetup.SetValue( null, this.entityType - 1);
    }
    

    public static UserFieldsProcess UserFieldsSetup(int entityType)
    {
      if (userFieldsSetup.GetValue(entityType - 1) == null)
      {
        userFieldsSetup.SetValue(new UserFieldsProcess(entityType), entityType - 1);

        ((UserFieldsProcess)userFieldsSetup.GetValue(entityType - 1)).Read();
      }

      return (UserFieldsProcess)userFieldsSetup.GetValue(entityType - 1);
    }

    public static void ClearCache()
    {
      userFieldsSetup = new UserFieldsProcess[5];
    }
  }
}
