/*
 * Declares a non-generic list form for ConnectionApplication by closing BaseListForm over that
 * type, adding no members of its own.
 */
using System.Windows.Forms;
using Lanrinix.InfoPower.Hibernate.Objects;
using Lanrinix.InfoPower.Hibernate;
using NHibernate.Criterion;
using NHibernate;
using Lanrinix.InfoPower.Hibernate.Dao;
using Lanrinix.InfoPower.Hibernate.Interfaces;

namespace Lanrinix.InfoPower.TechnologicalConnection.Forms
{
    public class ConnectionApplicationListFormProxy :
        BaseListForm<ConnectionApplication>
    {
    }
}
