/*
 * List of CUserItem1024 whose NumItems starts at 0 and is set apart from Count.
 */
using System;
using System.Collections.Generic;
using WebApplication;

namespace Project1024.Business.Entities
{
    [Serializable]
    public class CUserItem1024s : List<CUserItem1024>, IEntityList
    {
        public int NumItems { get; set; }

        public CUserItem1024s() { this.NumItems = 0; }
    }
}
