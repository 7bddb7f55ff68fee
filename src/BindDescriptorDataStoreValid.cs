/*
 * Extends the bind descriptor data store with a public validity flag.
 */
using System;
using Intel.DAL.Common.IState;

namespace Intel.DAL.Services.TargetState
{
  [Serializable]
  public class BindDescriptorDataStoreValid : BindDescriptorDataStore
  {
    public Boolean IsValid;
  }
}
