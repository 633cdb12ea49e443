// Shows url in a modal over the page: an iframe of the given size on a shaded layer.
// (Browsers block pop-up windows opened while a page loads.)
function OpenModal(url, width, height) {
    var layer = document.createElement('div');
    layer.id = 'modalLayer';
    layer.style.cssText = 'position:fixed;left:0;top:0;width:100%;height:100%;background:rgba(0,0,0,0.5);z-index:1000';
    var frame = document.createElement('iframe');
    frame.src = url;
    frame.style.cssText = 'display:block;margin:80px auto;border:1px solid #000080;background:#fff';
    frame.style.width = width;
    frame.style.height = height;
    layer.appendChild(frame);
    document.body.appendChild(layer);
}

// Shows in the box countId how many of max characters are left in the box textId.
function count(countId, textId, max) {
    document.getElementById(countId).value = (max - document.getElementById(textId).value.length) + ' characters left';
}

// Lets the album's Upload post only when a picture is chosen.
function selectfile() {
    if (document.getElementById('File1').value == '') {
        alert('You Should Select A File');
        return false;
    }
    return true;
}
