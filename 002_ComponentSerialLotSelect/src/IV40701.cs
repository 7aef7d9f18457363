/*
 * Sealed concrete row type whose constructors only forward a row builder to IV40701DataRow,
 * passing null when parameterless.
 */
using System;
using System.Data;

using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

namespace ComponentSerialLotSelect {
  [Serializable()]
  public sealed class IV40701 : IV40701DataRow {

    private IV40701() : this((DataRowBuilder) null) {}
  
    public IV40701(DataRowBuilder pRowBuilder) : base(pRowBuilder) {
    }
  }
}
