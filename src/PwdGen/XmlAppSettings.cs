using System;
using System.Collections.Generic;
using System.Text;
using System.Xml;

namespace PwdGen
{
 /// <summary>
 /// Einstellungsdatei im XML-Format. Schlüssel mit Punkten ("PwSets.Set3.Title") werden als
 /// verschachtelte Elemente unter dem Wurzelelement abgelegt, Listen als Item-Elemente.
 /// </summary>
 public class XmlAppSettings
 {
  private XmlDocument Doc = new XmlDocument();

  public XmlAppSettings() { }

  public XmlAppSettings(string sFileName)
   {
    // Leerzeichen am Anfang und Ende der Werte bleiben erhalten
    Doc.PreserveWhitespace = true;

    // Fehlende oder unlesbare Datei: leere Einstellungen, jede Abfrage liefert ihren Vorgabewert
    try { Doc.Load(sFileName); }
    catch { Doc = new XmlDocument(); }
   }

  public void CreateRootNode(string sName)
   {
    Doc.RemoveAll();
    Doc.AppendChild(Doc.CreateElement(sName));
   }

  public void SaveToFile(string sFileName)
   {
    XmlWriterSettings ws = new XmlWriterSettings();
    ws.Indent = true;
    ws.Encoding = Encoding.UTF8;
    // Zeilenumbrüche in Werten als Entity schreiben, damit sie beim Lesen unverändert bleiben
    ws.NewLineHandling = NewLineHandling.Entitize;

    using (XmlWriter w = XmlWriter.Create(sFileName, ws))
      Doc.Save(w);
   }

  /// <summary>
  /// Sucht das Element zum Schlüssel; mit bCreate werden fehlende Elemente angelegt.
  /// </summary>
  private XmlElement GetNode(string sKey, bool bCreate)
   {
    XmlElement Node = Doc.DocumentElement;

    foreach (string sName in sKey.Split('.'))
     {
      if (Node == null) return null;

      XmlElement Child = Node[sName];
      if (Child == null && bCreate)
        Child = (XmlElement)Node.AppendChild(Doc.CreateElement(sName));

      Node = Child;
     }

    return Node;
   }

  #region SetValue

  public void SetValue(string sKey, string sValue)
   {
    GetNode(sKey, true).InnerText = sValue ?? "";
   }

  public void SetValue(string sKey, int iValue)
   {
    SetValue(sKey, iValue.ToString());
   }

  public void SetValue(string sKey, bool bValue)
   {
    SetValue(sKey, bValue.ToString());
   }

  public void SetValue(string sKey, List<string> Values)
   {
    XmlElement Node = GetNode(sKey, true);

    Node.RemoveAll();
    foreach (string sItem in Values)
      Node.AppendChild(Doc.CreateElement("Item")).InnerText = sItem;
   }
  #endregion

  #region GetValue

  /// <summary>
  /// Liefert null, wenn der Schlüssel fehlt; ein leerer gespeicherter Text bleibt leer.
  /// </summary>
  public string GetValueString(string sKey)
   {
    XmlElement Node = GetNode(sKey, false);

    return Node == null ? null : Node.InnerText;
   }

  public string GetValueString(string sKey, string sDefault)
   {
    return GetValueString(sKey) ?? sDefault;
   }

  public int GetValueInt(string sKey, int iDefault)
   {
    int iValue;

    return int.TryParse(GetValueString(sKey), out iValue) ? iValue : iDefault;
   }

  public bool GetValueBool(string sKey, bool bDefault)
   {
    bool bValue;

    return bool.TryParse(GetValueString(sKey), out bValue) ? bValue : bDefault;
   }

  public List<string> GetValueListOfStrings(string sKey)
   {
    List<string> Values = new List<string>();
    XmlElement Node = GetNode(sKey, false);

    if (Node != null)
      foreach (XmlNode Item in Node.ChildNodes)
        if (Item is XmlElement) Values.Add(Item.InnerText);

    return Values;
   }
  #endregion
 }
}
