// Shows text (HTML) in a box of the given width beside the element obj until the pointer leaves it.
function showhint(text, obj, e, width) {
    var tip = document.getElementById('hintbox');
    if (!tip) {
        tip = document.createElement('div');
        tip.id = 'hintbox';
        tip.style.cssText = 'position:absolute;z-index:100;padding:4px;font:8pt Verdana;background:#ffffe0;border:1px solid #000080';
        document.body.appendChild(tip);
    }
    var box = obj.getBoundingClientRect();
    tip.innerHTML = text;
    tip.style.width = width;
    tip.style.left = (box.right + window.pageXOffset + 5) + 'px';
    tip.style.top = (box.top + window.pageYOffset) + 'px';
    tip.style.visibility = 'visible';
    obj.onmouseout = function () { tip.style.visibility = 'hidden'; };
    obj.onblur = obj.onmouseout;
}
